/*
 * Defines the response message for a file detail report. It carries paging, sorting, filter, view,
 * configuration and locale settings, the list of jobs, and the request that produced it. The same
 * data can be read through XmlSerializer, through DataContract serialization, and through the
 * field-id interface that the overrides below implement. Every property setter stores its value
 * and sets a paired public flag. getFieldValue and setFieldValue reach the properties by numeric
 * id, so generic code can read and write fields by number. Ids are grouped by their last decimal
 * digit and then compared exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same name and id pairs, so a field only round-trips when all of
 * these tables agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt by hand in
    /// getClassAttribute, so a change to either one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("WebReport_FileDetailReportResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileDetailReportResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for reportPaging. Code in this class writes it only through the property
        /// setter, so each write also sets reportPagingFieldSpecified.
        /// </summary>
        private ReportPagingNode reportPagingField;

        /// <summary>
        /// Every property below uses the same pattern. The setter stores the value and sets the
        /// matching FieldSpecified flag to true, even when the value is null or the type's default.
        /// The flag therefore records "assigned", not "non-empty".
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportPagingNode reportPaging
        {
            get
            {
                return reportPagingField;
            }
            set
            {
                reportPagingField = value;
                reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it without touching the
        /// value. getFieldValue returns this flag as its result, so clearing it makes the field
        /// read as unset even when a value is stored.
        /// </summary>
        public bool reportPagingFieldSpecified;
        /// <summary>
        /// Read-only mirror of the flag. Its setter discards whatever is assigned, so writing false
        /// through it leaves reportPagingFieldSpecified unchanged.
        /// </summary>
        public bool isreportPagingSet
        {
            get
            {
                return reportPagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null list with a fresh empty list that is
        /// never stored back.
        /// </summary>
        private List<EntityJobs> jobsField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each job as a repeated "jobs" element
        /// directly under the root, with no wrapper element around the collection.
        /// </summary>
        [XmlElement("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntityJobs")]
        [DataMember]
        public List<EntityJobs> jobs
        {
            get
            {
                return jobsField;
            }
            set
            {
                jobsField = value;
                jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the jobs setter, even when jobs is assigned null.
        /// </summary>
        public bool jobsFieldSpecified;
        public bool isjobsSet
        {
            get
            {
                return jobsFieldSpecified;
            }
            set
            {
            }
        }

        private ReportNodeType reportNodeTypeField;

        /// <summary>
        /// As an XmlAttribute, the enum is written as attribute text. A value that is not a named
        /// member of the enum cannot be written that way.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ReportNodeType reportNodeType
        {
            get
            {
                return reportNodeTypeField;
            }
            set
            {
                reportNodeTypeField = value;
                reportNodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both reportNodeType and this flag start at their defaults, so an unset enum reads as its
        /// default member with the flag false.
        /// </summary>
        public bool reportNodeTypeFieldSpecified;
        public bool isreportNodeTypeSet
        {
            get
            {
                return reportNodeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this field with (long). A boxed int passed for pageSize therefore
        /// throws InvalidCastException instead of widening.
        /// </summary>
        private long pageSizeField;

        [XmlAttribute()]
        [DataMember]
        public long pageSize
        {
            get
            {
                return pageSizeField;
            }
            set
            {
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }

        public bool pageSizeFieldSpecified;
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum carried as an XML attribute. getFieldDef marks it with the same enum-only fifth
        /// argument as the other enum fields.
        /// </summary>
        private SecurityDataFilterStatus securityFlagField;

        [XmlAttribute()]
        [DataMember]
        public SecurityDataFilterStatus securityFlag
        {
            get
            {
                return securityFlagField;
            }
            set
            {
                securityFlagField = value;
                securityFlagFieldSpecified = true;
            }
        }

        public bool securityFlagFieldSpecified;
        public bool issecurityFlagSet
        {
            get
            {
                return securityFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second list-valued field. Like jobs, it has a separate element factory in
        /// getElementInstance and a List attribute in getFieldAttribute.
        /// </summary>
        private List<ReportFilters> filtersField;

        /// <summary>
        /// Items are written as repeated "filters" elements directly under the root, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]
        [DataMember]
        public List<ReportFilters> filters
        {
            get
            {
                return filtersField;
            }
            set
            {
                filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified;
        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite its name, tableFilter is a single ReportTable enum value written as an
        /// attribute, not a list like filters.
        /// </summary>
        private ReportTable tableFilterField;

        [XmlAttribute()]
        [DataMember]
        public ReportTable tableFilter
        {
            get
            {
                return tableFilterField;
            }
            set
            {
                tableFilterField = value;
                tableFilterFieldSpecified = true;
            }
        }

        public bool tableFilterFieldSpecified;
        public bool istableFilterSet
        {
            get
            {
                return tableFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sortColumn and sortDirection are separate enums, each with its own flag. Either one can
        /// be marked set without the other.
        /// </summary>
        private SortColumn sortColumnField;

        [XmlAttribute()]
        [DataMember]
        public SortColumn sortColumn
        {
            get
            {
                return sortColumnField;
            }
            set
            {
                sortColumnField = value;
                sortColumnFieldSpecified = true;
            }
        }

        public bool sortColumnFieldSpecified;
        public bool issortColumnSet
        {
            get
            {
                return sortColumnFieldSpecified;
            }
            set
            {
            }
        }

        private SortDirection sortDirectionField;

        [XmlAttribute()]
        [DataMember]
        public SortDirection sortDirection
        {
            get
            {
                return sortDirectionField;
            }
            set
            {
                sortDirectionField = value;
                sortDirectionFieldSpecified = true;
            }
        }

        public bool sortDirectionFieldSpecified;
        public bool issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, not a bool. setFieldValue unboxes it with (int), so the caller must pass a boxed
        /// int.
        /// </summary>
        private int pagingOnField;

        [XmlAttribute()]
        [DataMember]
        public int pagingOn
        {
            get
            {
                return pagingOnField;
            }
            set
            {
                pagingOnField = value;
                pagingOnFieldSpecified = true;
            }
        }

        public bool pagingOnFieldSpecified;
        public bool ispagingOnSet
        {
            get
            {
                return pagingOnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The initializer sets 1000 without going through the setter. A new instance therefore
        /// holds maxPageRows 1000 while maxPageRowsFieldSpecified is false, and
        /// getFieldValue(6020748) returns 1000 with false until the property is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;

        [XmlAttribute()]
        [DataMember]
        public int maxPageRows
        {
            get
            {
                return maxPageRowsField;
            }
            set
            {
                maxPageRowsField = value;
                maxPageRowsFieldSpecified = true;
            }
        }

        public bool maxPageRowsFieldSpecified;

        public bool ismaxPageRowsSet
        {
            get
            {
                return maxPageRowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed field. When it is null, getFieldValue hands out a fresh FileDetailView and
        /// returns false.
        /// </summary>
        private FileDetailView viewDetailsField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileDetailView viewDetails
        {
            get
            {
                return viewDetailsField;
            }
            set
            {
                viewDetailsField = value;
                viewDetailsFieldSpecified = true;
            }
        }

        public bool viewDetailsFieldSpecified;
        public bool isviewDetailsSet
        {
            get
            {
                return viewDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested configuration response. Like the other message-typed fields, a null value reads
        /// back through getFieldValue as a new empty instance.
        /// </summary>
        private ReportsCSConfigResp configField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportsCSConfigResp config
        {
            get
            {
                return configField;
            }
            set
            {
                configField = value;
                configFieldSpecified = true;
            }
        }

        public bool configFieldSpecified;
        public bool isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Although named like an id, this holds a whole LocaleEntity message, not a number.
        /// </summary>
        private LocaleEntity localeIdField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LocaleEntity localeId
        {
            get
            {
                return localeIdField;
            }
            set
            {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool localeIdFieldSpecified;
        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a long with no unit shown here. setFieldValue requires a boxed long for it.
        /// </summary>
        private long lastUpdateTimeField;

        [XmlAttribute()]
        [DataMember]
        public long lastUpdateTime
        {
            get
            {
                return lastUpdateTimeField;
            }
            set
            {
                lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool lastUpdateTimeFieldSpecified;
        public bool islastUpdateTimeSet
        {
            get
            {
                return lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Embeds the request message inside the response, so the response can carry the parameters
        /// it was built from.
        /// </summary>
        private FileDetailReportReq reqField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileDetailReportReq req
        {
            get
            {
                return reqField;
            }
            set
            {
                reqField = value;
                reqFieldSpecified = true;
            }
        }

        public bool reqFieldSpecified;
        public bool isreqSet
        {
            get
            {
                return reqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// number. That triple must match whatever the base class machinery expects for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileDetailReportResp", "WebReportDataContract", 1936647185);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// that field's Specified flag. Value-typed fields return their stored value even when the
        /// flag is false. Message and list fields that are null yield a new empty object with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch starts on the last decimal digit of the id. For example, 13083104 % 10 = 4
            // selects case 4, where exact comparisons pick reportPaging. A negative id gives a
            // negative remainder in C#, so no case matches and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // When jobs is null, the method returns a new list that is not stored. Items a
                    // caller adds to it do not reach jobs unless setFieldValue assigns it back.
                    if (fieldId == 3267670)
                    {
                        if (jobs == null)
                        {
                            fieldValue = new List<EntityJobs>();
                            return false;
                        }
                        fieldValue = jobs;
                        return jobsFieldSpecified;
                    }
                    else if (fieldId == 14230960)
                    {
                        // Boxes the enum. The caller receives the default member when
                        // reportNodeType was never assigned.
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    else if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    else if (fieldId == 4162370)
                    {
                        // A null config reads as a new ReportsCSConfigResp with false. This
                        // happens even if config was explicitly set to null, because null yields
                        // false here while the flag itself stays true.
                        if (config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    // An id whose last digit is 0 but matches no field falls out of the switch to
                    // the final return false.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        // Same null substitution as config. A new ReportPagingNode is handed out
                        // and false is returned.
                        if (reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    else if (fieldId == 15294694)
                    {
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    else if (fieldId == 13835884)
                    {
                        // lastUpdateTime shares case 4 with reportPaging and tableFilter because
                        // its id also ends in 4.
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // filters follows the same rule as jobs. A null list becomes a fresh
                        // unstored empty list, and the result is false.
                        if (filters == null)
                        {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    else if (fieldId == 8285835)
                    {
                        fieldValue = pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2509516)
                    {
                        fieldValue = securityFlag;
                        return securityFlagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4651997)
                    {
                        if (viewDetails == null)
                        {
                            fieldValue = new FileDetailView();
                            return false;
                        }
                        fieldValue = viewDetails;
                        return viewDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // Traced: maxPageRows never assigned gives fieldValue = 1000 and false.
                        // After maxPageRows = 500 it gives 500 and true.
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    else if (fieldId == 112798)
                    {
                        // 112798 % 10 = 8, which is why req sits in case 8 next to maxPageRows.
                        if (req == null)
                        {
                            fieldValue = new FileDetailReportReq();
                            return false;
                        }
                        fieldValue = req;
                        return reqFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        if (localeId == null)
                        {
                            fieldValue = new LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field return false without writing fieldValue, so the caller's ref
            // variable keeps what it held before the call.
            return false;
        }
        /// <summary>
        /// Assigns by numeric id through the public property, so the matching Specified flag always
        /// becomes true. Unknown ids are ignored silently. Casts require the exact runtime type. A
        /// mismatched box throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Casting null to the list type succeeds. Passing null therefore leaves
                        // jobs null with jobsFieldSpecified true.
                        jobs = (List<EntityJobs>)fieldValue;
                        return;
                    }
                    else if (fieldId == 14230960)
                    {
                        reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    else if (fieldId == 3790640)
                    {
                        // Unboxing requires a boxed long exactly. An int or a double here throws.
                        pageSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 4162370)
                    {
                        config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        // Null is accepted for message fields. getFieldValue will still report
                        // such a field as unset, because it checks for null before the flag.
                        reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    else if (fieldId == 15294694) 
                    {
                        tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    else if (fieldId == 13835884)
                    {
                        lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        filters = (List<ReportFilters>)fieldValue;
                        return;
                    }
                    else if (fieldId == 8285835)
                    {
                        // Requires a boxed int.
                        pagingOn = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2509516)
                    {
                        securityFlag = (SecurityDataFilterStatus)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4651997)
                    {
                        viewDetails = (FileDetailView)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // Assigning through the property here is what moves maxPageRows off its
                        // initializer default and sets its flag.
                        maxPageRows = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 112798)
                    {
                        req = (FileDetailReportReq)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        localeId = (LocaleEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty item only for the two list fields, jobs and filters. Every other id
        /// gets null, including message-typed fields such as config and req.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Each call creates a separate EntityJobs, so callers get a distinct item
                        // per list element.
                        return new EntityJobs();
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. A misspelled name,
        /// a differently cased name, or null returns 0. Id 0 then matches no field elsewhere, so
        /// getFieldValue(0) returns false and setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportPaging":
                    return 13083104;
                case "jobs":
                    return 3267670;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "securityFlag":
                    return 2509516;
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
                case "viewDetails":
                    return 4651997;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
                case "req":
                    return 112798;
            }
            // 0 is the "not found" result. It ends in 0 but equals none of the case 0 ids, so it
            // stays distinct from every real field.
            return 0;
        }
        /// <summary>
        /// Builds a field description from the name, the primitive kind, the id and two flags. The
        /// fourth argument is true only for jobs and filters, the two list fields. The fifth is
        /// true only for enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // jobs is described as MsgType with the list flag set, matching the
                        // EntityJobs items that getElementInstance creates.
                        return new Fdef("jobs", PrimitiveType.MsgType, 3267670, true, false);
                    }
                    else if (fieldId == 14230960)
                    {
                        return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
                    }
                    else if (fieldId == 3790640)
                    {
                        return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);
                    }
                    else if (fieldId == 4162370)
                    {
                        return new Fdef("config", PrimitiveType.MsgType, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        return new Fdef("reportPaging", PrimitiveType.MsgType, 13083104, false, false);
                    }
                    else if (fieldId == 15294694)
                    {
                        return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
                    }
                    else if (fieldId == 13835884)
                    {
                        return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.MsgType, 1090555, true, false);
                    }
                    else if (fieldId == 8285835)
                    {
                        return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2509516)
                    {
                        return new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 4651997)
                    {
                        return new Fdef("viewDetails", PrimitiveType.MsgType, 4651997, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
                    }
                    else if (fieldId == 112798)
                    {
                        return new Fdef("req", PrimitiveType.MsgType, 112798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.MsgType, 4974869, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ids, yield null rather than a placeholder
            // definition.
            return null;
        }
        /// <summary>
        /// Returns a new list of all sixteen field definitions on each call. Scalar and enum fields
        /// come first, followed by message and list fields. Each entry repeats the arguments used
        /// in getFieldDef, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true),
                new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false),
                new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true),
                new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true),
                new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true),
                new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true),
                new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false),
                new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false),
                new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false),
                new Fdef("reportPaging", PrimitiveType.MsgType, 13083104, false, false),
                new Fdef("jobs", PrimitiveType.MsgType, 3267670, true, false),
                new Fdef("filters", PrimitiveType.MsgType, 1090555, true, false),
                new Fdef("viewDetails", PrimitiveType.MsgType, 4651997, false, false),
                new Fdef("config", PrimitiveType.MsgType, 4162370, false, false),
                new Fdef("localeId", PrimitiveType.MsgType, 4974869, false, false),
                new Fdef("req", PrimitiveType.MsgType, 112798, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, per field, the attribute a serializer would see on the property. Message and
        /// list fields answer XmlElement, scalar and enum fields answer XmlAttribute, and every
        /// field answers IMWSDataMember. Asking for a kind a field does not carry, such as
        /// XmlElement for pageSize, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only the two list fields pass an explicit element name. Single
                                // message fields use the parameterless constructor, which names no
                                // element.
                                return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // Only jobs and filters answer the List request. For every other
                                // field, AttributeEnum.List falls to the default branch and
                                // returns null.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityJobs");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14230960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    else if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declared on filters: an explicit
                                // "filters" name with unqualified form.
                                return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2509516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4651997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 112798)
                    {

                        // req answers only XmlElement and IMWSDataMember, like the other single
                        // message fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() ;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no field. The result is null for any attribute kind.
            return null;
        }
        /// <summary>
        /// Returns new attribute instances describing the class itself: Serializable, the XmlRoot
        /// with the same name and namespace as the declaration, and IMWSDataContract. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keeps IsNullable false and the empty namespace, in step with the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute("WebReport_FileDetailReportResp") { Namespace = "", IsNullable = false } ;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                default:
                    return null;
            }
        }
    }
}
