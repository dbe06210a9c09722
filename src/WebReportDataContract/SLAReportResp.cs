/*
 * Holds an SLA report response as a message object that can be read and written through ordinary
 * properties or through numeric field ids. Each of its 29 data fields pairs a private value with a
 * public Specified flag, and the property setter raises that flag, so a field counts as present
 * only after something assigns it. The overrides at the end all switch on the same private id
 * constants. A caller can turn a name into an id with getNameToFieldId and then pass that id to
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. The
 * attribute-returning overrides build fresh attribute objects on each call that follow the
 * element-or-attribute split and the root name declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Scalar, string and enum fields carry XmlAttributeAttribute, so they become XML attributes of
    /// the root element. Single objects and lists carry unqualified XmlElementAttribute, so they
    /// become child elements. The root element name and its empty namespace given here are repeated
    /// by getClassAttribute, so a change to one should be made in the other as well.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SLAReportResp : CSMessageBase
    {
        /// <summary>
        /// Each constant identifies one field in every by-id switch below. They are only compared
        /// for equality, so the values carry no meaning beyond being distinct; two equal values
        /// would be rejected at compile time as duplicate case labels. None of them is 0, which is
        /// why the 0 returned by getNameToFieldId for an unknown name falls through to the default
        /// branch everywhere.
        /// </summary>
        private const int LastSLAId = 3251890;
        private const int TrendId = 9961885;
        private const int PageSizeId = 3790640;
        private const int ThresholdId = 14804075;
        private const int TableFilterId = 15294694;
        private const int ProtectedSubclientListId = 7657531;
        private const int ExcludedClientListId = 10731635;
        private const int SortDirectionId = 1287041;
        private const int UnprotectedClientsId = 102163;
        private const int MaxPageRowsId = 6020748;
        private const int NoJobSubclientListId = 7678061;
        private const int UnprotectedCategoriesId = 15572273;
        private const int LocaleIdId = 4974869;
        private const int ReqId = 112798;
        private const int DateAsOfId = 13807223;
        private const int ReportPagingId = 13083104;
        private const int ReportNodeTypeId = 14230960;
        private const int FiltersId = 1090555;
        private const int CcInfoId = 8762670;
        private const int TotalRowsId = 9867069;
        private const int UnprotectedBackupsetsId = 519208;
        private const int SlaDaysId = 3100063;
        private const int FailedSubclientListId = 8212492;
        private const int SortColumnId = 15107732;
        private const int AgentSLAId = 9528291;
        private const int PagingOnId = 8285835;
        private const int ConfigId = 4162370;
        private const int ExcludedCategoriesId = 3722118;
        private const int LastUpdateTimeId = 13835884;

        /// <summary>
        /// Gives the order in which getAllFields emits definitions: first the 11 fields serialized
        /// as XML attributes, then the 18 object and list fields. A new field's id must be added
        /// here as well as to every switch; otherwise getAllFields leaves it out while the per-id
        /// methods still handle it.
        /// </summary>
        private static readonly int[] AllFieldIds = new int[]
        {
            PageSizeId, ThresholdId, TableFilterId, SortDirectionId, MaxPageRowsId, DateAsOfId,
            ReportNodeTypeId, TotalRowsId, SortColumnId, PagingOnId, LastUpdateTimeId,
            LastSLAId, TrendId, ProtectedSubclientListId, ExcludedClientListId, UnprotectedClientsId,
            NoJobSubclientListId, UnprotectedCategoriesId, LocaleIdId, ReqId, ReportPagingId,
            FiltersId, CcInfoId, UnprotectedBackupsetsId, SlaDaysId, FailedSubclientListId,
            AgentSLAId, ConfigId, ExcludedCategoriesId
        };

        /// <summary>
        /// Every value field is followed by a public Specified flag. The flags start false and only
        /// the property setters raise them; nothing in this class lowers them again. Once assigned,
        /// a field stays marked present even if it is later set back to null or zero. Because the
        /// flags are public fields, other code can also write them directly without going through
        /// the setters.
        /// </summary>
        private SLA_Entity lastSLAField;
        public bool lastSLAFieldSpecified;
        private System.Collections.Generic.List<SLA_Entity> trendField;
        public bool trendFieldSpecified;
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        private int thresholdField;
        public bool thresholdFieldSpecified;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified;
        private System.Collections.Generic.List<SLA_ProtectedSubclient> protectedSubclientListField;
        public bool protectedSubclientListFieldSpecified;
        private System.Collections.Generic.List<SLA_ExcludeClients> excludedClientListField;
        public bool excludedClientListFieldSpecified;
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified;
        private System.Collections.Generic.List<SLA_ClientCategory> unprotectedClientsField;
        public bool unprotectedClientsFieldSpecified;
        /// <summary>
        /// Starts at 1000 while its flag starts false, so getFieldValue for MaxPageRowsId hands
        /// back 1000 with a result of false until maxPageRows is assigned. Assigning 1000
        /// explicitly yields the same value but a result of true.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified;
        private System.Collections.Generic.List<SLA_NoJobSubclient> noJobSubclientListField;
        public bool noJobSubclientListFieldSpecified;
        private System.Collections.Generic.List<SLA_CategoryEntity> unprotectedCategoriesField;
        public bool unprotectedCategoriesFieldSpecified;
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified;
        private SLAReportReq reqField;
        public bool reqFieldSpecified;
        private string dateAsOfField;
        public bool dateAsOfFieldSpecified;
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified;
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified;
        private CommCellInfo ccInfoField;
        public bool ccInfoFieldSpecified;
        private int totalRowsField;
        public bool totalRowsFieldSpecified;
        private System.Collections.Generic.List<SLA_BackupsetCategory> unprotectedBackupsetsField;
        public bool unprotectedBackupsetsFieldSpecified;
        private System.Collections.Generic.List<int> slaDaysField;
        public bool slaDaysFieldSpecified;
        private System.Collections.Generic.List<SLA_FailedSubclient> failedSubclientListField;
        public bool failedSubclientListFieldSpecified;
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified;
        private System.Collections.Generic.List<SLA_ByAgentEntity> agentSLAField;
        public bool agentSLAFieldSpecified;
        private int pagingOnField;
        public bool pagingOnFieldSpecified;
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified;
        private System.Collections.Generic.List<SLA_CategoryEntity> excludedCategoriesField;
        public bool excludedCategoriesFieldSpecified;
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Every data property below follows the same pattern: the getter returns the stored field
        /// unchanged, and the setter stores the value and raises the matching flag without looking
        /// at what was passed, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SLA_Entity lastSLA
        {
            get { return this.lastSLAField; }
            set
            {
                this.lastSLAField = value;
                // Because the flag is raised unconditionally, an assigned null still counts as
                // specified here. getFieldValue nevertheless reports false for that case, since
                // GetReferenceValue checks for null before it looks at the flag.
                this.lastSLAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards anything written to it, so the
        /// flag only changes through the lastSLA setter or a direct write to the public field.
        /// </summary>
        public bool islastSLASet
        {
            get { return lastSLAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, each item is written as its own
        /// repeated trend element, with no wrapper element around them. getElementInstance supplies
        /// a fresh SLA_Entity for this id when items are needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trend", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_Entity")]
        [DataMember]
        public System.Collections.Generic.List<SLA_Entity> trend
        {
            get { return this.trendField; }
            set
            {
                this.trendField = value;
                this.trendFieldSpecified = true;
            }
        }
        public bool istrendSet
        {
            get { return trendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute holding a long. A fresh object holds 0 here, and only
        /// ispageSizeSet separates that default 0 from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long pageSize
        {
            get { return this.pageSizeField; }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute whose default of 0 carries the same ambiguity as pageSize; read
        /// isthresholdSet to tell the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int threshold
        {
            get { return this.thresholdField; }
            set
            {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        public bool isthresholdSet
        {
            get { return thresholdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ReportTable is treated as an enum: CreateFieldDef gives this field PrimitiveType.Enum,
        /// and getFieldValue boxes it as ReportTable rather than as an integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportTable tableFilter
        {
            get { return this.tableFilterField; }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet
        {
            get { return tableFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same list pattern as trend, with SLA_ProtectedSubclient as the item type.
        /// getElementInstance returns that type for ProtectedSubclientListId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedSubclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ProtectedSubclient")]
        [DataMember]
        public System.Collections.Generic.List<SLA_ProtectedSubclient> protectedSubclientList
        {
            get { return this.protectedSubclientListField; }
            set
            {
                this.protectedSubclientListField = value;
                this.protectedSubclientListFieldSpecified = true;
            }
        }
        public bool isprotectedSubclientListSet
        {
            get { return protectedSubclientListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("excludedClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ExcludeClients")]
        [DataMember]
        public System.Collections.Generic.List<SLA_ExcludeClients> excludedClientList
        {
            get { return this.excludedClientListField; }
            set
            {
                this.excludedClientListField = value;
                this.excludedClientListFieldSpecified = true;
            }
        }
        public bool isexcludedClientListSet
        {
            get { return excludedClientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute. Like the other enum fields, its fifth Fdef argument is true, which sets
        /// it apart from the plain int and long attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SortDirection sortDirection
        {
            get { return this.sortDirectionField; }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet
        {
            get { return sortDirectionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("unprotectedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ClientCategory")]
        [DataMember]
        public System.Collections.Generic.List<SLA_ClientCategory> unprotectedClients
        {
            get { return this.unprotectedClientsField; }
            set
            {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
        public bool isunprotectedClientsSet
        {
            get { return unprotectedClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns 1000 from the field initializer before any assignment, so callers
        /// that only need a value can use it without checking ismaxPageRowsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxPageRows
        {
            get { return this.maxPageRowsField; }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet
        {
            get { return maxPageRowsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("noJobSubclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_NoJobSubclient")]
        [DataMember]
        public System.Collections.Generic.List<SLA_NoJobSubclient> noJobSubclientList
        {
            get { return this.noJobSubclientListField; }
            set
            {
                this.noJobSubclientListField = value;
                this.noJobSubclientListFieldSpecified = true;
            }
        }
        public bool isnoJobSubclientListSet
        {
            get { return noJobSubclientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares its item type SLA_CategoryEntity with excludedCategories, but each list keeps its
        /// own id, field and flag. getElementInstance returns a new SLA_CategoryEntity for either
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_CategoryEntity")]
        [DataMember]
        public System.Collections.Generic.List<SLA_CategoryEntity> unprotectedCategories
        {
            get { return this.unprotectedCategoriesField; }
            set
            {
                this.unprotectedCategoriesField = value;
                this.unprotectedCategoriesFieldSpecified = true;
            }
        }
        public bool isunprotectedCategoriesSet
        {
            get { return unprotectedCategoriesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single object from the CvEntitiesDataContract namespace. Its XmlElementAttribute names
        /// no element, so the element takes the property name. getFieldAttribute mirrors this by
        /// passing a null element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Embeds an SLAReportReq inside the response as one child element. getElementInstance has
        /// no case for ReqId, because this is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SLAReportReq req
        {
            get { return this.reqField; }
            set
            {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        public bool isreqSet
        {
            get { return reqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. getFieldValue returns it directly instead of through
        /// GetReferenceValue, so a null string comes back as null together with the flag. Object
        /// fields, by contrast, come back as a new instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dateAsOf
        {
            get { return this.dateAsOfField; }
            set
            {
                this.dateAsOfField = value;
                this.dateAsOfFieldSpecified = true;
            }
        }
        public bool isdateAsOfSet
        {
            get { return dateAsOfFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single child object. When it is null, getFieldValue substitutes a new
        /// ReportPagingNode, so by-id callers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportPagingNode reportPaging
        {
            get { return this.reportPagingField; }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet
        {
            get { return reportPagingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportNodeType reportNodeType
        {
            get { return this.reportNodeTypeField; }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet
        {
            get { return reportNodeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of ReportFilters written as repeated filters elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get { return this.filtersField; }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single CommCellInfo child element whose name comes from the property, like the other
        /// single-object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellInfo ccInfo
        {
            get { return this.ccInfoField; }
            set
            {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }
        public bool isccInfoSet
        {
            get { return ccInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute with a default of 0. Check istotalRowsSet before reading 0 as a real
        /// count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalRows
        {
            get { return this.totalRowsField; }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        public bool istotalRowsSet
        {
            get { return totalRowsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("unprotectedBackupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_BackupsetCategory")]
        [DataMember]
        public System.Collections.Generic.List<SLA_BackupsetCategory> unprotectedBackupsets
        {
            get { return this.unprotectedBackupsetsField; }
            set
            {
                this.unprotectedBackupsetsField = value;
                this.unprotectedBackupsetsFieldSpecified = true;
            }
        }
        public bool isunprotectedBackupsetsSet
        {
            get { return unprotectedBackupsetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list of a value type. Its Fdef type is Int rather than Object, and
        /// getElementInstance returns null for it because there is no class instance to supply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slaDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> slaDays
        {
            get { return this.slaDaysField; }
            set
            {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        public bool isslaDaysSet
        {
            get { return slaDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("failedSubclientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_FailedSubclient")]
        [DataMember]
        public System.Collections.Generic.List<SLA_FailedSubclient> failedSubclientList
        {
            get { return this.failedSubclientListField; }
            set
            {
                this.failedSubclientListField = value;
                this.failedSubclientListFieldSpecified = true;
            }
        }
        public bool isfailedSubclientListSet
        {
            get { return failedSubclientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute, handled by getFieldValue, setFieldValue and CreateFieldDef the same way
        /// as sortDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SortColumn sortColumn
        {
            get { return this.sortColumnField; }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet
        {
            get { return sortColumnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of SLA_ByAgentEntity written as repeated agentSLA elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSLA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ByAgentEntity")]
        [DataMember]
        public System.Collections.Generic.List<SLA_ByAgentEntity> agentSLA
        {
            get { return this.agentSLAField; }
            set
            {
                this.agentSLAField = value;
                this.agentSLAFieldSpecified = true;
            }
        }
        public bool isagentSLASet
        {
            get { return agentSLAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an int, not a bool, so any integer round-trips through the XML attribute and
        /// through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pagingOn
        {
            get { return this.pagingOnField; }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet
        {
            get { return pagingOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single ReportsCSConfigResp child element. A null value is replaced by a new instance
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportsCSConfigResp config
        {
            get { return this.configField; }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get { return configFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("excludedCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_CategoryEntity")]
        [DataMember]
        public System.Collections.Generic.List<SLA_CategoryEntity> excludedCategories
        {
            get { return this.excludedCategoriesField; }
            set
            {
                this.excludedCategoriesField = value;
                this.excludedCategoriesFieldSpecified = true;
            }
        }
        public bool isexcludedCategoriesSet
        {
            get { return excludedCategoriesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute with a default of 0. Like the other scalars, it is returned by
        /// getFieldValue even when its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastUpdateTime
        {
            get { return this.lastUpdateTimeField; }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class definition on each call from the class name, the namespace and a
        /// fixed number. The name and namespace strings must match the actual class for anything
        /// that looks the class up by them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLAReportResp", "WebReportDataContract", 1933106764);
        }

        /// <summary>
        /// getFieldValue uses this helper for every class-typed field, lists included. For a null
        /// value it puts a new default-constructed T into fieldValue and returns false whatever the
        /// flag says. Otherwise it returns the stored reference and the flag. By-id callers
        /// therefore never get null for these fields. The new() constraint requires each such type,
        /// List&lt;T&gt; included, to have a public parameterless constructor. Example: after trend
        /// = null, trendFieldSpecified is true, yet getFieldValue(TrendId) returns false with an
        /// empty List&lt;SLA_Entity&gt;.
        /// </summary>
        private static bool GetReferenceValue<T>(T value, bool specified, ref object fieldValue) where T : class, new()
        {
            if (ReferenceEquals(value, null))
            {
                // The substitute object is not stored back into the field, so the property still
                // reads null and a later call builds another new instance.
                fieldValue = new T();
                return false;
            }
            // Hands out the same reference the field holds, so changes the caller makes to that
            // object are visible through this message's property.
            fieldValue = value;
            return specified;
        }

        /// <summary>
        /// The result tells whether the field is present; fieldValue receives the current value,
        /// with value types boxed. An unknown id returns false and leaves fieldValue exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case LastSLAId:
                    return GetReferenceValue(lastSLA, lastSLAFieldSpecified, ref fieldValue);
                case TrendId:
                    return GetReferenceValue(trend, trendFieldSpecified, ref fieldValue);
                // Value-type fields are boxed and returned whatever their flag says. For example,
                // a never-assigned threshold yields a boxed int 0 with a result of false, so the
                // result, not the value, marks presence.
                case PageSizeId:
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                case ThresholdId:
                    fieldValue = threshold;
                    return thresholdFieldSpecified;
                // Boxed as ReportTable, not as its underlying integer. A caller unboxing it must
                // use that enum type or its exact underlying type.
                case TableFilterId:
                    fieldValue = tableFilter;
                    return tableFilterFieldSpecified;
                case ProtectedSubclientListId:
                    return GetReferenceValue(protectedSubclientList, protectedSubclientListFieldSpecified, ref fieldValue);
                case ExcludedClientListId:
                    return GetReferenceValue(excludedClientList, excludedClientListFieldSpecified, ref fieldValue);
                case SortDirectionId:
                    fieldValue = sortDirection;
                    return sortDirectionFieldSpecified;
                case UnprotectedClientsId:
                    return GetReferenceValue(unprotectedClients, unprotectedClientsFieldSpecified, ref fieldValue);
                case MaxPageRowsId:
                    fieldValue = maxPageRows;
                    return maxPageRowsFieldSpecified;
                case NoJobSubclientListId:
                    return GetReferenceValue(noJobSubclientList, noJobSubclientListFieldSpecified, ref fieldValue);
                case UnprotectedCategoriesId:
                    return GetReferenceValue(unprotectedCategories, unprotectedCategoriesFieldSpecified, ref fieldValue);
                case LocaleIdId:
                    return GetReferenceValue(localeId, localeIdFieldSpecified, ref fieldValue);
                case ReqId:
                    return GetReferenceValue(req, reqFieldSpecified, ref fieldValue);
                // Strings skip the null substitution used for object fields.
                case DateAsOfId:
                    fieldValue = dateAsOf;
                    return dateAsOfFieldSpecified;
                case ReportPagingId:
                    return GetReferenceValue(reportPaging, reportPagingFieldSpecified, ref fieldValue);
                case ReportNodeTypeId:
                    fieldValue = reportNodeType;
                    return reportNodeTypeFieldSpecified;
                case FiltersId:
                    return GetReferenceValue(filters, filtersFieldSpecified, ref fieldValue);
                case CcInfoId:
                    return GetReferenceValue(ccInfo, ccInfoFieldSpecified, ref fieldValue);
                case TotalRowsId:
                    fieldValue = totalRows;
                    return totalRowsFieldSpecified;
                case UnprotectedBackupsetsId:
                    return GetReferenceValue(unprotectedBackupsets, unprotectedBackupsetsFieldSpecified, ref fieldValue);
                case SlaDaysId:
                    return GetReferenceValue(slaDays, slaDaysFieldSpecified, ref fieldValue);
                case FailedSubclientListId:
                    return GetReferenceValue(failedSubclientList, failedSubclientListFieldSpecified, ref fieldValue);
                case SortColumnId:
                    fieldValue = sortColumn;
                    return sortColumnFieldSpecified;
                case AgentSLAId:
                    return GetReferenceValue(agentSLA, agentSLAFieldSpecified, ref fieldValue);
                case PagingOnId:
                    fieldValue = pagingOn;
                    return pagingOnFieldSpecified;
                case ConfigId:
                    return GetReferenceValue(config, configFieldSpecified, ref fieldValue);
                case ExcludedCategoriesId:
                    return GetReferenceValue(excludedCategories, excludedCategoriesFieldSpecified, ref fieldValue);
                case LastUpdateTimeId:
                    fieldValue = lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
                // Also reached for the 0 that getNameToFieldId returns on an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every case assigns through the property, so each successful call raises that field's
        /// flag, a null included. The casts require the exact type: a boxed int passed for pageSize
        /// or lastUpdateTime throws InvalidCastException, and null passed for any value-type field
        /// throws NullReferenceException on unboxing. An unknown id matches no case and is ignored
        /// without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case LastSLAId:
                    lastSLA = (SLA_Entity)fieldValue;
                    break;
                case TrendId:
                    trend = (System.Collections.Generic.List<SLA_Entity>)fieldValue;
                    break;
                case PageSizeId:
                    // Needs a boxed long. Because getFieldValue produces a boxed long for this id,
                    // its output can be passed straight back here.
                    pageSize = (long)fieldValue;
                    break;
                case ThresholdId:
                    threshold = (int)fieldValue;
                    break;
                case TableFilterId:
                    tableFilter = (ReportTable)fieldValue;
                    break;
                case ProtectedSubclientListId:
                    protectedSubclientList = (System.Collections.Generic.List<SLA_ProtectedSubclient>)fieldValue;
                    break;
                case ExcludedClientListId:
                    excludedClientList = (System.Collections.Generic.List<SLA_ExcludeClients>)fieldValue;
                    break;
                case SortDirectionId:
                    sortDirection = (SortDirection)fieldValue;
                    break;
                case UnprotectedClientsId:
                    unprotectedClients = (System.Collections.Generic.List<SLA_ClientCategory>)fieldValue;
                    break;
                case MaxPageRowsId:
                    maxPageRows = (int)fieldValue;
                    break;
                case NoJobSubclientListId:
                    noJobSubclientList = (System.Collections.Generic.List<SLA_NoJobSubclient>)fieldValue;
                    break;
                case UnprotectedCategoriesId:
                    unprotectedCategories = (System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
                    break;
                case LocaleIdId:
                    localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    break;
                case ReqId:
                    req = (SLAReportReq)fieldValue;
                    break;
                case DateAsOfId:
                    // A null string is accepted and stored, and it still sets
                    // dateAsOfFieldSpecified to true.
                    dateAsOf = (string)fieldValue;
                    break;
                case ReportPagingId:
                    reportPaging = (ReportPagingNode)fieldValue;
                    break;
                case ReportNodeTypeId:
                    reportNodeType = (ReportNodeType)fieldValue;
                    break;
                case FiltersId:
                    filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                    break;
                case CcInfoId:
                    ccInfo = (CommCellInfo)fieldValue;
                    break;
                case TotalRowsId:
                    totalRows = (int)fieldValue;
                    break;
                case UnprotectedBackupsetsId:
                    unprotectedBackupsets = (System.Collections.Generic.List<SLA_BackupsetCategory>)fieldValue;
                    break;
                case SlaDaysId:
                    // Expects a List<int>; a list of any other element type fails the cast.
                    slaDays = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                case FailedSubclientListId:
                    failedSubclientList = (System.Collections.Generic.List<SLA_FailedSubclient>)fieldValue;
                    break;
                case SortColumnId:
                    sortColumn = (SortColumn)fieldValue;
                    break;
                case AgentSLAId:
                    agentSLA = (System.Collections.Generic.List<SLA_ByAgentEntity>)fieldValue;
                    break;
                case PagingOnId:
                    pagingOn = (int)fieldValue;
                    break;
                case ConfigId:
                    config = (ReportsCSConfigResp)fieldValue;
                    break;
                case ExcludedCategoriesId:
                    excludedCategories = (System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
                    break;
                case LastUpdateTimeId:
                    lastUpdateTime = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies one new empty item for each list whose items are objects, one instance per
        /// call. It returns null for slaDays, for every scalar or single-object field, and for
        /// unknown ids. UnprotectedCategoriesId and ExcludedCategoriesId both yield
        /// SLA_CategoryEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case TrendId:
                    return new SLA_Entity();
                case ProtectedSubclientListId:
                    return new SLA_ProtectedSubclient();
                case ExcludedClientListId:
                    return new SLA_ExcludeClients();
                case UnprotectedClientsId:
                    return new SLA_ClientCategory();
                case NoJobSubclientListId:
                    return new SLA_NoJobSubclient();
                case UnprotectedCategoriesId:
                    return new SLA_CategoryEntity();
                case FiltersId:
                    return new ReportFilters();
                case UnprotectedBackupsetsId:
                    return new SLA_BackupsetCategory();
                case FailedSubclientListId:
                    return new SLA_FailedSubclient();
                case AgentSLAId:
                    return new SLA_ByAgentEntity();
                case ExcludedCategoriesId:
                    return new SLA_CategoryEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact member name with ordinal, case-sensitive comparison, so "LastSLA" does
        /// not match. A null or unknown name returns 0, which no case in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastSLA": return LastSLAId;
                case "trend": return TrendId;
                case "pageSize": return PageSizeId;
                case "threshold": return ThresholdId;
                case "tableFilter": return TableFilterId;
                case "protectedSubclientList": return ProtectedSubclientListId;
                case "excludedClientList": return ExcludedClientListId;
                case "sortDirection": return SortDirectionId;
                case "unprotectedClients": return UnprotectedClientsId;
                case "maxPageRows": return MaxPageRowsId;
                case "noJobSubclientList": return NoJobSubclientListId;
                case "unprotectedCategories": return UnprotectedCategoriesId;
                case "localeId": return LocaleIdId;
                case "req": return ReqId;
                case "dateAsOf": return DateAsOfId;
                case "reportPaging": return ReportPagingId;
                case "reportNodeType": return ReportNodeTypeId;
                case "filters": return FiltersId;
                case "ccInfo": return CcInfoId;
                case "totalRows": return TotalRowsId;
                case "unprotectedBackupsets": return UnprotectedBackupsetsId;
                case "slaDays": return SlaDaysId;
                case "failedSubclientList": return FailedSubclientListId;
                case "sortColumn": return SortColumnId;
                case "agentSLA": return AgentSLAId;
                case "pagingOn": return PagingOnId;
                case "config": return ConfigId;
                case "excludedCategories": return ExcludedCategoriesId;
                case "lastUpdateTime": return LastUpdateTimeId;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id,
        /// followed by two flags. The fourth argument is true for exactly the 12 list fields, and
        /// the fifth is true for exactly the four enum fields. Object and object-list fields map to
        /// Object, int to Int, long to Long, string to String, and enums to Enum. An unknown id
        /// returns null.
        /// </summary>
        private static XmlManagedMsg.Fdef CreateFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case LastSLAId:
                    return new XmlManagedMsg.Fdef("lastSLA", XmlManagedMsg.PrimitiveType.Object, LastSLAId, false, false);
                case TrendId:
                    // A list of objects, so the type is Object and the list flag is true. Compare
                    // lastSLA, which has the same type but is a single object with the list flag
                    // false.
                    return new XmlManagedMsg.Fdef("trend", XmlManagedMsg.PrimitiveType.Object, TrendId, true, false);
                case PageSizeId:
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, PageSizeId, false, false);
                case ThresholdId:
                    return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.Int, ThresholdId, false, false);
                case TableFilterId:
                    // The four Enum fields are the only ones whose fifth argument is true.
                    return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, TableFilterId, false, true);
                case ProtectedSubclientListId:
                    return new XmlManagedMsg.Fdef("protectedSubclientList", XmlManagedMsg.PrimitiveType.Object, ProtectedSubclientListId, true, false);
                case ExcludedClientListId:
                    return new XmlManagedMsg.Fdef("excludedClientList", XmlManagedMsg.PrimitiveType.Object, ExcludedClientListId, true, false);
                case SortDirectionId:
                    return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, SortDirectionId, false, true);
                case UnprotectedClientsId:
                    return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.Object, UnprotectedClientsId, true, false);
                case MaxPageRowsId:
                    return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, MaxPageRowsId, false, false);
                case NoJobSubclientListId:
                    return new XmlManagedMsg.Fdef("noJobSubclientList", XmlManagedMsg.PrimitiveType.Object, NoJobSubclientListId, true, false);
                case UnprotectedCategoriesId:
                    return new XmlManagedMsg.Fdef("unprotectedCategories", XmlManagedMsg.PrimitiveType.Object, UnprotectedCategoriesId, true, false);
                case LocaleIdId:
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Object, LocaleIdId, false, false);
                case ReqId:
                    return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Object, ReqId, false, false);
                case DateAsOfId:
                    return new XmlManagedMsg.Fdef("dateAsOf", XmlManagedMsg.PrimitiveType.String, DateAsOfId, false, false);
                case ReportPagingId:
                    return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Object, ReportPagingId, false, false);
                case ReportNodeTypeId:
                    return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, ReportNodeTypeId, false, true);
                case FiltersId:
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Object, FiltersId, true, false);
                case CcInfoId:
                    return new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.Object, CcInfoId, false, false);
                case TotalRowsId:
                    return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.Int, TotalRowsId, false, false);
                case UnprotectedBackupsetsId:
                    return new XmlManagedMsg.Fdef("unprotectedBackupsets", XmlManagedMsg.PrimitiveType.Object, UnprotectedBackupsetsId, true, false);
                case SlaDaysId:
                    // Because the items are int, the type is Int rather than Object, while the
                    // list flag stays true.
                    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int, SlaDaysId, true, false);
                case FailedSubclientListId:
                    return new XmlManagedMsg.Fdef("failedSubclientList", XmlManagedMsg.PrimitiveType.Object, FailedSubclientListId, true, false);
                case SortColumnId:
                    return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, SortColumnId, false, true);
                case AgentSLAId:
                    return new XmlManagedMsg.Fdef("agentSLA", XmlManagedMsg.PrimitiveType.Object, AgentSLAId, true, false);
                case PagingOnId:
                    return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, PagingOnId, false, false);
                case ConfigId:
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Object, ConfigId, false, false);
                case ExcludedCategoriesId:
                    return new XmlManagedMsg.Fdef("excludedCategories", XmlManagedMsg.PrimitiveType.Object, ExcludedCategoriesId, true, false);
                case LastUpdateTimeId:
                    return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, LastUpdateTimeId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new definition for each call rather than a shared one, and null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return CreateFieldDef(fieldId);
        }

        /// <summary>
        /// Builds a new list on each call with one definition per entry of AllFieldIds, 29 in
        /// total, in that array's order. It contains no null entries as long as every id in the
        /// array has a case in CreateFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in AllFieldIds)
            {
                fields.Add(CreateFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Builds attributes for fields written as child elements. For XmlElement, a null element
        /// name gives a nameless attribute, which takes the member name. For List, a null type
        /// string returns null, so single-object fields get no list attribute. IMWSDataMember is
        /// returned for any field in this group, and every other request yields null.
        /// </summary>
        private static System.Attribute ElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    if (elementName == null)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    // For example, getFieldAttribute(ReqId, List) reaches here with a null type
                    // and returns null, while getFieldAttribute(TrendId, List) returns a
                    // ListAttribute built from its type string.
                    return listType == null ? null : new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds attributes for fields written as XML attributes. Only XmlAttribute and
        /// IMWSDataMember produce an object, so asking such a field for XmlElement or List returns
        /// null.
        /// </summary>
        private static System.Attribute AttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Splits ids into the same three groups as the property declarations: six single objects,
        /// twelve lists and eleven attribute-style scalars. Each group goes to the helper that
        /// builds its kind of attribute. An unknown id returns null whatever attribute is asked
        /// for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case LastSLAId:
                case LocaleIdId:
                case ReqId:
                case ReportPagingId:
                case CcInfoId:
                case ConfigId:
                    // The null element name matches the nameless XmlElementAttribute on these six
                    // properties, so the element name falls back to the member name.
                    return ElementFieldAttribute(attributeName, null, null);
                case TrendId:
                    return ElementFieldAttribute(attributeName, "trend", "WebReportMsg.SLA_Entity");
                case ProtectedSubclientListId:
                    return ElementFieldAttribute(attributeName, "protectedSubclientList", "WebReportMsg.SLA_ProtectedSubclient");
                case ExcludedClientListId:
                    return ElementFieldAttribute(attributeName, "excludedClientList", "WebReportMsg.SLA_ExcludeClients");
                case UnprotectedClientsId:
                    return ElementFieldAttribute(attributeName, "unprotectedClients", "WebReportMsg.SLA_ClientCategory");
                case NoJobSubclientListId:
                    return ElementFieldAttribute(attributeName, "noJobSubclientList", "WebReportMsg.SLA_NoJobSubclient");
                case UnprotectedCategoriesId:
                    return ElementFieldAttribute(attributeName, "unprotectedCategories", "WebReportMsg.SLA_CategoryEntity");
                case FiltersId:
                    return ElementFieldAttribute(attributeName, "filters", "WebReportMsg.ReportFilters");
                case UnprotectedBackupsetsId:
                    return ElementFieldAttribute(attributeName, "unprotectedBackupsets", "WebReportMsg.SLA_BackupsetCategory");
                // The element type is given as "int", matching the ListAttribute on the slaDays
                // property.
                case SlaDaysId:
                    return ElementFieldAttribute(attributeName, "slaDays", "int");
                case FailedSubclientListId:
                    return ElementFieldAttribute(attributeName, "failedSubclientList", "WebReportMsg.SLA_FailedSubclient");
                case AgentSLAId:
                    return ElementFieldAttribute(attributeName, "agentSLA", "WebReportMsg.SLA_ByAgentEntity");
                case ExcludedCategoriesId:
                    return ElementFieldAttribute(attributeName, "excludedCategories", "WebReportMsg.SLA_CategoryEntity");
                // These eleven ids are exactly the properties marked XmlAttributeAttribute, and
                // they match the first eleven entries of AllFieldIds.
                case PageSizeId:
                case ThresholdId:
                case TableFilterId:
                case SortDirectionId:
                case MaxPageRowsId:
                case DateAsOfId:
                case ReportNodeTypeId:
                case TotalRowsId:
                case SortColumnId:
                case PagingOnId:
                case LastUpdateTimeId:
                    return AttributeFieldAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes as new objects on each call: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// declaration above, or an IMWSDataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
