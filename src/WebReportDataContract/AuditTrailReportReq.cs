/*
 * Carries the settings of an audit trail report request and exposes each one two ways: as a typed
 * property and through overrides keyed by an integer field id. Each value has a private backing
 * field and a public Specified flag. Every property setter writes the field and raises the flag,
 * so the flag records that a value was assigned rather than left at its initializer.
 * getNameToFieldId turns a property name into one of 35 fixed ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on that id modulo 10 and then match the exact id.
 * getAllFields and getClassAttribute describe the message's fields and its XML and data-contract
 * attributes.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
/// <summary>
/// These three class attributes are rebuilt as new instances by getClassAttribute at the end of the
/// class. The root name there is a separate string literal, so a change to one place does not reach
/// the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AuditTrailReportReq : CSMessageBase {
    /// <summary>
    /// Every setting below follows one pattern: a private backing field, then a public bool whose
    /// name is the field name plus Specified. Every property and every id-keyed method reads and
    /// writes the pair together.
    /// </summary>
    private bool mediumLevelField;
    
    /// <summary>
    /// The Specified flags are public fields, so other code can raise or clear one directly without
    /// touching the value. Inside this class only the property setters change a flag, and they only
    /// ever set it to true. Nothing here lowers a flag once it is raised.
    /// </summary>
    public bool mediumLevelFieldSpecified;

    /// <summary>
    /// pageSize is a long while maxPageRows is an int. setFieldValue unboxes with an exact cast, so
    /// it must be handed a boxed long for this field; a boxed int throws.
    /// </summary>
    private long pageSizeField;
    
    public bool pageSizeFieldSpecified;

    /// <summary>
    /// Object-typed fields like this one start as null. When the value is null, getFieldValue hands
    /// out a new empty ReportEntities and returns false, even if the flag is true.
    /// </summary>
    private ReportEntities reportEntitiesField;
    
    public bool reportEntitiesFieldSpecified;

    /// <summary>
    /// numberOfPeriods is unsigned, so no negative count can be stored. getFieldDef reports it as
    /// PrimitiveType.UInt, and setFieldValue needs a boxed uint for it.
    /// </summary>
    private uint numberOfPeriodsField;
    
    public bool numberOfPeriodsFieldSpecified;

    /// <summary>
    /// Initializers such as this one write the backing field directly rather than going through the
    /// property. So groupBy reads as EntityType.User while groupByFieldSpecified is still false,
    /// and getFieldValue(8215350) hands out User but returns false.
    /// </summary>
    private EntityType groupByField = EntityType.User;
    
    public bool groupByFieldSpecified;

    private int playbackLevelField;
    
    public bool playbackLevelFieldSpecified;

    /// <summary>
    /// Starts at EntityType.PlayBack, another member of the same enum used by groupBy. As with
    /// every initializer here, the flag stays false until a setter runs.
    /// </summary>
    private EntityType distributionField = EntityType.PlayBack;
    
    public bool distributionFieldSpecified;

    private bool criticalLevelField;
    
    public bool criticalLevelFieldSpecified;

    /// <summary>
    /// includeEvent is one of three bool settings that start true, with includeAllEntities and
    /// includeAudit. The other four bools (mediumLevel, criticalLevel, lowLevel, highLevel) start
    /// false, so reading an unset includeEvent gives true.
    /// </summary>
    private bool includeEventField = true;
    
    public bool includeEventFieldSpecified;

    private ReportTable tableFilterField;
    
    public bool tableFilterFieldSpecified;

    /// <summary>
    /// Starts at RelTimeFreq.Daily without marking frequency as specified, so the value and the
    /// flag disagree until a setter runs.
    /// </summary>
    private RelTimeFreq frequencyField = RelTimeFreq.Daily;
    
    public bool frequencyFieldSpecified;

    /// <summary>
    /// jobID is 0 both by default and when 0 is assigned. Only jobIDFieldSpecified tells the two
    /// cases apart, and getFieldValue returns exactly that flag.
    /// </summary>
    private int jobIDField;
    
    public bool jobIDFieldSpecified;

    private bool lowLevelField;
    
    public bool lowLevelFieldSpecified;

    private SortDirection sortDirectionField;
    
    public bool sortDirectionFieldSpecified;

    private int currentUserIdField;
    
    public bool currentUserIdFieldSpecified;

    /// <summary>
    /// Starts true, like includeEvent and includeAudit. A caller that ignores the flag treats an
    /// untouched request as including all entities.
    /// </summary>
    private bool includeAllEntitiesField = true;
    
    public bool includeAllEntitiesFieldSpecified;

    /// <summary>
    /// maxPageRows starts at 1000 while pageSize starts at 0. Neither flag is raised by the
    /// initializers, so ismaxPageRowsSet reads false even though the value is 1000.
    /// </summary>
    private int maxPageRowsField = 1000;
    
    public bool maxPageRowsFieldSpecified;

    private long startTimeField;
    
    public bool startTimeFieldSpecified;

    private CvEntitiesDataContract.LocaleEntity localeIdField;
    
    public bool localeIdFieldSpecified;

    private bool highLevelField;
    
    public bool highLevelFieldSpecified;

    private JobReportFilterSet reportFilterField;
    
    public bool reportFilterFieldSpecified;

    private ReportPagingNode reportPagingField;
    
    public bool reportPagingFieldSpecified;

    /// <summary>
    /// List fields start as null, not as empty lists. The empty list that getFieldValue returns for
    /// a null list is not stored back, so items added to it never reach the message.
    /// </summary>
    private List<int> galaxyUserGroupsField;
    
    public bool galaxyUserGroupsFieldSpecified;

    private ReportNodeType reportNodeTypeField;
    
    public bool reportNodeTypeFieldSpecified;

    private List<ReportFilters> filtersField;
    
    public bool filtersFieldSpecified;

    private List<string> usersField;
    
    public bool usersFieldSpecified;

    private SortColumn sortColumnField;
    
    public bool sortColumnFieldSpecified;

    /// <summary>
    /// searchString is the only string-typed setting. Unlike the object and list fields,
    /// getFieldValue has no substitute for null here: it hands out null together with the flag.
    /// </summary>
    private string searchStringField;
    
    public bool searchStringFieldSpecified;

    private int pagingOnField;
    
    public bool pagingOnFieldSpecified;

    /// <summary>
    /// includeAudit is the third bool that starts true. getFieldValue(6553619) on a fresh instance
    /// yields true with a false result.
    /// </summary>
    private bool includeAuditField = true;
    
    public bool includeAuditFieldSpecified;

    private List<int> externalUserGroupsField;
    
    public bool externalUserGroupsFieldSpecified;

    private long endTimeField;
    
    public bool endTimeFieldSpecified;

    /// <summary>
    /// config is a nested message of type ReportsCSConfigResp. It is listed last by getAllFields
    /// and tested last in case 0 of the id-keyed methods.
    /// </summary>
    private ReportsCSConfigResp configField;
    
    public bool configFieldSpecified;

    private long lastUpdateTimeField;
    
    public bool lastUpdateTimeFieldSpecified;

    /// <summary>
    /// Starts at TimeFrameType.Relative with its flag false. It is the last declared setting and
    /// the last scalar in getAllFields.
    /// </summary>
    private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
    
    public bool timeFrameTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute and a data member. Its id 556303 leaves remainder 3 when divided
    /// by 10, so every id-keyed method finds it under case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool mediumLevel {
        get {
            return this.mediumLevelField;
        }
        set {
            this.mediumLevelField = value;
            // Raising the flag here is what makes a later getFieldValue(556303) return true.
            // Assigning false still counts as specified.
            this.mediumLevelFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are accepted and discarded, so assigning false does not clear the
    /// flag. To reset it, clear mediumLevelFieldSpecified directly.
    /// </summary>
    public bool ismediumLevelSet {
	get{ 
	   return this.mediumLevelFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// XML attribute. Its id 3790640 ends in 0 and is the first id tested in case 0, so
    /// getFieldValue reaches it after one comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.pageSizeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because its value is a
    /// nested object. Its id 10259733 gives remainder 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReportEntities reportEntities {
        get {
            return this.reportEntitiesField;
        }
        set {
            this.reportEntitiesField = value;
            // Assigning null still raises the flag. getFieldValue then returns a new empty
            // ReportEntities with false, so the flag and the reported result disagree.
            this.reportEntitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the raw flag only; it does not check whether reportEntities is null.
    /// </summary>
    public bool isreportEntitiesSet {
	get{ 
	   return this.reportEntitiesFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// XML attribute. Id 16303026 gives remainder 6, the busiest case, which holds six ids
    /// including the users list and reportFilter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint numberOfPeriods {
        get {
            return this.numberOfPeriodsField;
        }
        set {
            this.numberOfPeriodsField = value;
            this.numberOfPeriodsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfPeriodsSet {
	get{ 
	   return this.numberOfPeriodsFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum written as an XML attribute. Id 8215350 ends in 0. getFieldDef marks it with
    /// PrimitiveType.Enum and a true last flag, as it does for every enum setting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType groupBy {
        get {
            return this.groupByField;
        }
        set {
            this.groupByField = value;
            this.groupByFieldSpecified = true;
        }
    }
    
    public bool isgroupBySet {
	get{ 
	   return this.groupByFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// playbackLevel is an int rather than a bool, unlike the other level settings. Id 2453033
    /// gives remainder 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int playbackLevel {
        get {
            return this.playbackLevelField;
        }
        set {
            this.playbackLevelField = value;
            this.playbackLevelFieldSpecified = true;
        }
    }
    
    public bool isplaybackLevelSet {
	get{ 
	   return this.playbackLevelFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute. Id 13127300 ends in 0, so it shares case 0 with groupBy, which has the same
    /// enum type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType distribution {
        get {
            return this.distributionField;
        }
        set {
            this.distributionField = value;
            this.distributionFieldSpecified = true;
        }
    }
    
    public bool isdistributionSet {
	get{ 
	   return this.distributionFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute. Id 15212325 gives remainder 5, shared with filters and pagingOn.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool criticalLevel {
        get {
            return this.criticalLevelField;
        }
        set {
            this.criticalLevelField = value;
            this.criticalLevelFieldSpecified = true;
        }
    }
    
    public bool iscriticalLevelSet {
	get{ 
	   return this.criticalLevelFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute that starts true. Id 10278610 ends in 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool includeEvent {
        get {
            return this.includeEventField;
        }
        set {
            this.includeEventField = value;
            this.includeEventFieldSpecified = true;
        }
    }
    
    public bool isincludeEventSet {
	get{ 
	   return this.includeEventFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute of type ReportTable. Id 15294694 gives remainder 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.tableFilterFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute. Id 13862236 gives remainder 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RelTimeFreq frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
        }
    }
    
    public bool isfrequencySet {
	get{ 
	   return this.frequencyFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Int attribute. Id 633240 ends in 0. setFieldValue needs a boxed int for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    
    public bool isjobIDSet {
	get{ 
	   return this.jobIDFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute. Id 4324496 gives remainder 6, while mediumLevel is in case 3 and
    /// criticalLevel in case 5, so related settings are spread across cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool lowLevel {
        get {
            return this.lowLevelField;
        }
        set {
            this.lowLevelField = value;
            this.lowLevelFieldSpecified = true;
        }
    }
    
    public bool islowLevelSet {
	get{ 
	   return this.lowLevelFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute. Id 1287041 gives remainder 1, a case it shares only with searchString.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.sortDirectionFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Int attribute. Id 792863 gives remainder 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int currentUserId {
        get {
            return this.currentUserIdField;
        }
        set {
            this.currentUserIdField = value;
            this.currentUserIdFieldSpecified = true;
        }
    }
    
    public bool iscurrentUserIdSet {
	get{ 
	   return this.currentUserIdFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute that starts true. Id 15290042 gives remainder 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.includeAllEntitiesFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Int attribute. Id 6020748 gives remainder 8 and is the only id in case 8, so one comparison
    /// settles every lookup there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.maxPageRowsFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Long attribute. Id 1411663 gives remainder 3, while endTime's 3369544 gives 4, so the two
    /// time bounds sit in different cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    public bool isstartTimeSet {
	get{ 
	   return this.startTimeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Nested object written as an unqualified element. Id 4974869 gives remainder 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.localeIdFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute. Id 10552066 gives remainder 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool highLevel {
        get {
            return this.highLevelField;
        }
        set {
            this.highLevelField = value;
            this.highLevelFieldSpecified = true;
        }
    }
    
    public bool ishighLevelSet {
	get{ 
	   return this.highLevelFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Nested JobReportFilterSet written as an unqualified element. Id 2774476 gives remainder 6,
    /// and a null value reads back as a new empty set with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobReportFilterSet reportFilter {
        get {
            return this.reportFilterField;
        }
        set {
            this.reportFilterField = value;
            this.reportFilterFieldSpecified = true;
        }
    }
    
    public bool isreportFilterSet {
	get{ 
	   return this.reportFilterFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Nested ReportPagingNode written as an unqualified element. Id 13083104 gives remainder 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.reportPagingFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// An XmlElementAttribute on a list makes XmlSerializer write one galaxyUserGroups element per
    /// item, with no wrapper element. Id 8935599 gives remainder 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> galaxyUserGroups {
        get {
            return this.galaxyUserGroupsField;
        }
        set {
            this.galaxyUserGroupsField = value;
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show through this message.
            this.galaxyUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isgalaxyUserGroupsSet {
	get{ 
	   return this.galaxyUserGroupsFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute. Id 14230960 ends in 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.reportNodeTypeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Repeated filters elements, one per ReportFilters item. Id 1090555 gives remainder 5. It is
    /// the only id for which getElementInstance builds an item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.ReportFilters")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<ReportFilters> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool isfiltersSet {
	get{ 
	   return this.filtersFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Repeated users elements holding strings. Id 10915336 gives remainder 6. getFieldDef
    /// describes it by its element type, String, with the list flag set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet {
	get{ 
	   return this.usersFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute. Id 15107732 gives remainder 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.sortColumnFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// String attribute. Id 2872281 gives remainder 1. Assigning null through this setter still
    /// marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchString {
        get {
            return this.searchStringField;
        }
        set {
            this.searchStringField = value;
            this.searchStringFieldSpecified = true;
        }
    }
    
    public bool issearchStringSet {
	get{ 
	   return this.searchStringFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// pagingOn is stored as an int, not a bool, so setFieldValue needs a boxed int. Id 8285835
    /// gives remainder 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.pagingOnFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Bool attribute that starts true. Id 6553619 gives remainder 9 and is the last id tested in
    /// case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool includeAudit {
        get {
            return this.includeAuditField;
        }
        set {
            this.includeAuditField = value;
            this.includeAuditFieldSpecified = true;
        }
    }
    
    public bool isincludeAuditSet {
	get{ 
	   return this.includeAuditFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Repeated externalUserGroups elements of ints. Id 13872042 gives remainder 2. Null reads back
    /// through getFieldValue as a new empty List&lt;int&gt; with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> externalUserGroups {
        get {
            return this.externalUserGroupsField;
        }
        set {
            this.externalUserGroupsField = value;
            this.externalUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isexternalUserGroupsSet {
	get{ 
	   return this.externalUserGroupsFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Long attribute. Id 3369544 gives remainder 4. No code here checks it against startTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public bool isendTimeSet {
	get{ 
	   return this.endTimeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Nested message written as an unqualified element. Id 4162370 ends in 0 and is the last of
    /// the seven ids tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.configFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Long attribute. Id 13835884 gives remainder 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
	get{ 
	   return this.lastUpdateTimeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    /// <summary>
    /// Enum attribute that starts at Relative. Id 8770042 gives remainder 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TimeFrameType timeFrameType {
        get {
            return this.timeFrameTypeField;
        }
        set {
            this.timeFrameTypeField = value;
            this.timeFrameTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like every is...Set property here, it reads the flag and ignores writes.
    /// </summary>
    public bool istimeFrameTypeSet {
	get{ 
	   return this.timeFrameTypeFieldSpecified;
	}
	set{
	   //intentionally left blank
	}
    }
    
    /// <summary>
    /// Returns a new Cdef on each call. The class name and namespace are string literals, so
    /// renaming the class or namespace leaves them unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AuditTrailReportReq", "WebReportDataContract", 1931761663);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches first on the last decimal digit of the id, then on the exact id. For example
        // 3790640 % 10 is 0, so case 0 compares it with its seven ids and matches pageSize first.
        // No id ends in 7. A negative id gives a negative remainder in C# and matches no case.
        // Both fall through to the final false.
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3790640) {
                fieldValue = pageSize;
                // The result is the Specified flag, not whether the id was found. A known but
                // never-assigned field writes its value into fieldValue and still returns false.
                return pageSizeFieldSpecified;
            }
            if (fieldId == 8215350) {
                fieldValue = groupBy;
                return groupByFieldSpecified;
            }
            if (fieldId == 13127300) {
                fieldValue = distribution;
                return distributionFieldSpecified;
            }
            if (fieldId == 10278610) {
                fieldValue = includeEvent;
                return includeEventFieldSpecified;
            }
            if (fieldId == 633240) {
                fieldValue = jobID;
                return jobIDFieldSpecified;
            }
            if (fieldId == 14230960) {
                fieldValue = reportNodeType;
                return reportNodeTypeFieldSpecified;
            }
            if (fieldId == 4162370) {
                // Object and list fields swap a null value for a new empty instance and return
                // false even when the flag is true, for example after config = null. The instance
                // is not stored, so config stays null.
                if (config == null) {
                    fieldValue = new ReportsCSConfigResp();
                    return false;
                }
                fieldValue = config;
                return configFieldSpecified;
            }
            break;
            case 1:
            if (fieldId == 1287041) {
                fieldValue = sortDirection;
                return sortDirectionFieldSpecified;
            }
            if (fieldId == 2872281) {
                // No null substitute here: a null searchString comes back as null together with
                // searchStringFieldSpecified.
                fieldValue = searchString;
                return searchStringFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 15290042) {
                fieldValue = includeAllEntities;
                return includeAllEntitiesFieldSpecified;
            }
            if (fieldId == 15107732) {
                fieldValue = sortColumn;
                return sortColumnFieldSpecified;
            }
            if (fieldId == 13872042) {
                // Same null handling as config. The new List<int> is detached from the message, so
                // filling it changes nothing.
                if (externalUserGroups == null) {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = externalUserGroups;
                return externalUserGroupsFieldSpecified;
            }
            if (fieldId == 8770042) {
                fieldValue = timeFrameType;
                return timeFrameTypeFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 556303) {
                fieldValue = mediumLevel;
                return mediumLevelFieldSpecified;
            }
            if (fieldId == 10259733) {
                if (reportEntities == null) {
                    fieldValue = new ReportEntities();
                    return false;
                }
                fieldValue = reportEntities;
                return reportEntitiesFieldSpecified;
            }
            if (fieldId == 2453033) {
                fieldValue = playbackLevel;
                return playbackLevelFieldSpecified;
            }
            if (fieldId == 792863) {
                fieldValue = currentUserId;
                return currentUserIdFieldSpecified;
            }
            if (fieldId == 1411663) {
                fieldValue = startTime;
                return startTimeFieldSpecified;
            }
            break;
            case 4:
            if (fieldId == 15294694) {
                fieldValue = tableFilter;
                return tableFilterFieldSpecified;
            }
            if (fieldId == 13083104) {
                if (reportPaging == null) {
                    fieldValue = new ReportPagingNode();
                    return false;
                }
                fieldValue = reportPaging;
                return reportPagingFieldSpecified;
            }
            if (fieldId == 3369544) {
                fieldValue = endTime;
                return endTimeFieldSpecified;
            }
            if (fieldId == 13835884) {
                fieldValue = lastUpdateTime;
                return lastUpdateTimeFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 15212325) {
                fieldValue = criticalLevel;
                return criticalLevelFieldSpecified;
            }
            if (fieldId == 1090555) {
                if (filters == null) {
                    fieldValue = new List<ReportFilters>();
                    return false;
                }
                fieldValue = filters;
                return filtersFieldSpecified;
            }
            if (fieldId == 8285835) {
                fieldValue = pagingOn;
                return pagingOnFieldSpecified;
            }
            break;
            case 6:
            if (fieldId == 16303026) {
                fieldValue = numberOfPeriods;
                return numberOfPeriodsFieldSpecified;
            }
            if (fieldId == 13862236) {
                fieldValue = frequency;
                return frequencyFieldSpecified;
            }
            if (fieldId == 4324496) {
                fieldValue = lowLevel;
                return lowLevelFieldSpecified;
            }
            if (fieldId == 10552066) {
                fieldValue = highLevel;
                return highLevelFieldSpecified;
            }
            if (fieldId == 2774476) {
                if (reportFilter == null) {
                    fieldValue = new JobReportFilterSet();
                    return false;
                }
                fieldValue = reportFilter;
                return reportFilterFieldSpecified;
            }
            if (fieldId == 10915336) {
                if (users == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = users;
                return usersFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 6020748) {
                fieldValue = maxPageRows;
                return maxPageRowsFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 4974869) {
                if (localeId == null) {
                    fieldValue = new CvEntitiesDataContract.LocaleEntity();
                    return false;
                }
                fieldValue = localeId;
                return localeIdFieldSpecified;
            }
            if (fieldId == 8935599) {
                if (galaxyUserGroups == null) {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = galaxyUserGroups;
                return galaxyUserGroupsFieldSpecified;
            }
            if (fieldId == 6553619) {
                fieldValue = includeAudit;
                return includeAuditFieldSpecified;
            }
            break;
        }
        // Unknown ids leave fieldValue as passed in and return false, which looks the same to the
        // caller as a known but unset field.
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assigns through the public properties rather than the backing fields, so every
        // successful set also raises that field's Specified flag. The branching matches
        // getFieldValue id for id.
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3790640) {
                // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int throws
                // InvalidCastException, null throws NullReferenceException, and in both cases the
                // field and flag stay unchanged.
                pageSize = ((long)(fieldValue));
                return ;
            }
            if (fieldId == 8215350) {
                groupBy = ((EntityType)(fieldValue));
                return ;
            }
            if (fieldId == 13127300) {
                distribution = ((EntityType)(fieldValue));
                return ;
            }
            if (fieldId == 10278610) {
                includeEvent = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 633240) {
                jobID = ((int)(fieldValue));
                return ;
            }
            if (fieldId == 14230960) {
                reportNodeType = ((ReportNodeType)(fieldValue));
                return ;
            }
            if (fieldId == 4162370) {
                // Casts to reference types accept null, which stores null and still marks config
                // as specified. A non-null object of another type throws InvalidCastException.
                config = ((ReportsCSConfigResp)(fieldValue));
                return ;
            }
            break;
            case 1:
            if (fieldId == 1287041) {
                sortDirection = ((SortDirection)(fieldValue));
                return ;
            }
            if (fieldId == 2872281) {
                searchString = ((string)(fieldValue));
                return ;
            }
            break;
            case 2:
            if (fieldId == 15290042) {
                includeAllEntities = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 15107732) {
                sortColumn = ((SortColumn)(fieldValue));
                return ;
            }
            if (fieldId == 13872042) {
                // The list is stored by reference, so the caller's list and the message share one
                // instance after this call.
                externalUserGroups = ((List<int>)(fieldValue));
                return ;
            }
            if (fieldId == 8770042) {
                timeFrameType = ((TimeFrameType)(fieldValue));
                return ;
            }
            break;
            case 3:
            if (fieldId == 556303) {
                mediumLevel = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 10259733) {
                reportEntities = ((ReportEntities)(fieldValue));
                return ;
            }
            if (fieldId == 2453033) {
                playbackLevel = ((int)(fieldValue));
                return ;
            }
            if (fieldId == 792863) {
                currentUserId = ((int)(fieldValue));
                return ;
            }
            if (fieldId == 1411663) {
                startTime = ((long)(fieldValue));
                return ;
            }
            break;
            case 4:
            if (fieldId == 15294694) {
                tableFilter = ((ReportTable)(fieldValue));
                return ;
            }
            if (fieldId == 13083104) {
                reportPaging = ((ReportPagingNode)(fieldValue));
                return ;
            }
            if (fieldId == 3369544) {
                endTime = ((long)(fieldValue));
                return ;
            }
            if (fieldId == 13835884) {
                lastUpdateTime = ((long)(fieldValue));
                return ;
            }
            break;
            case 5:
            if (fieldId == 15212325) {
                criticalLevel = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 1090555) {
                filters = ((List<ReportFilters>)(fieldValue));
                return ;
            }
            if (fieldId == 8285835) {
                pagingOn = ((int)(fieldValue));
                return ;
            }
            break;
            case 6:
            if (fieldId == 16303026) {
                // Needs a boxed uint. A boxed int holding the same number fails this cast.
                numberOfPeriods = ((uint)(fieldValue));
                return ;
            }
            if (fieldId == 13862236) {
                frequency = ((RelTimeFreq)(fieldValue));
                return ;
            }
            if (fieldId == 4324496) {
                lowLevel = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 10552066) {
                highLevel = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 2774476) {
                reportFilter = ((JobReportFilterSet)(fieldValue));
                return ;
            }
            if (fieldId == 10915336) {
                users = ((List<string>)(fieldValue));
                return ;
            }
            break;
            case 8:
            if (fieldId == 6020748) {
                maxPageRows = ((int)(fieldValue));
                return ;
            }
            break;
            case 9:
            if (fieldId == 4974869) {
                localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                return ;
            }
            if (fieldId == 8935599) {
                galaxyUserGroups = ((List<int>)(fieldValue));
                return ;
            }
            if (fieldId == 6553619) {
                includeAudit = ((bool)(fieldValue));
                return ;
            }
            break;
        }
        // Unknown ids are ignored silently: no exception, no field change, no flag change.
        return ;
    }
    
    public override Object getElementInstance(int fieldId) {
        // Builds a new item only for filters (id 1090555, remainder 5), the one list whose items
        // are objects. The int lists, the string list and every other id get null, including ids
        // that also end in 5.
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    return new ReportFilters();
                } else {
                    return null;
                }
            default:
                return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
        // An exact, case-sensitive match on the property names. For example "pageSize" yields
        // 3790640, which the other methods then route to case 0.
        switch (fieldName) {
            case "mediumLevel":
            return 556303;
            case "pageSize":
            return 3790640;
            case "reportEntities":
            return 10259733;
            case "numberOfPeriods":
            return 16303026;
            case "groupBy":
            return 8215350;
            case "playbackLevel":
            return 2453033;
            case "distribution":
            return 13127300;
            case "criticalLevel":
            return 15212325;
            case "includeEvent":
            return 10278610;
            case "tableFilter":
            return 15294694;
            case "frequency":
            return 13862236;
            case "jobID":
            return 633240;
            case "lowLevel":
            return 4324496;
            case "sortDirection":
            return 1287041;
            case "currentUserId":
            return 792863;
            case "includeAllEntities":
            return 15290042;
            case "maxPageRows":
            return 6020748;
            case "startTime":
            return 1411663;
            case "localeId":
            return 4974869;
            case "highLevel":
            return 10552066;
            case "reportFilter":
            return 2774476;
            case "reportPaging":
            return 13083104;
            case "galaxyUserGroups":
            return 8935599;
            case "reportNodeType":
            return 14230960;
            case "filters":
            return 1090555;
            case "users":
            return 10915336;
            case "sortColumn":
            return 15107732;
            case "searchString":
            return 2872281;
            case "pagingOn":
            return 8285835;
            case "includeAudit":
            return 6553619;
            case "externalUserGroups":
            return 13872042;
            case "endTime":
            return 3369544;
            case "config":
            return 4162370;
            case "lastUpdateTime":
            return 13835884;
            case "timeFrameType":
            return 8770042;
        }
        // Unknown names yield 0. Since 0 % 10 is 0, the other methods enter case 0, match none of
        // its ids and end in their not-found result: false, a no-op, or null.
        return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call from the name, a PrimitiveType, the id repeated, and two
        // flags. Across all 35 ids the first flag is true only for the four List fields, and the
        // second only for the Enum-typed fields.
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3790640) {
                return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);
            }
            if (fieldId == 8215350) {
                return new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true);
            }
            if (fieldId == 13127300) {
                return new Fdef("distribution", PrimitiveType.Enum, 13127300, false, true);
            }
            if (fieldId == 10278610) {
                return new Fdef("includeEvent", PrimitiveType.Bool, 10278610, false, false);
            }
            if (fieldId == 633240) {
                return new Fdef("jobID", PrimitiveType.Int, 633240, false, false);
            }
            if (fieldId == 14230960) {
                return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
            }
            if (fieldId == 4162370) {
                // Every nested message (config, reportEntities, localeId, reportFilter,
                // reportPaging) is described as PrimitiveType.Object with both flags false.
                return new Fdef("config", PrimitiveType.Object, 4162370, false, false);
            }
            break;
            case 1:
            if (fieldId == 1287041) {
                return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
            }
            if (fieldId == 2872281) {
                return new Fdef("searchString", PrimitiveType.String, 2872281, false, false);
            }
            break;
            case 2:
            if (fieldId == 15290042) {
                return new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false);
            }
            if (fieldId == 15107732) {
                return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
            }
            if (fieldId == 13872042) {
                // A list is described by its element type, so List<int> appears as
                // PrimitiveType.Int with the list flag set. filters appears as Object and users as
                // String.
                return new Fdef("externalUserGroups", PrimitiveType.Int, 13872042, true, false);
            }
            if (fieldId == 8770042) {
                return new Fdef("timeFrameType", PrimitiveType.Enum, 8770042, false, true);
            }
            break;
            case 3:
            if (fieldId == 556303) {
                return new Fdef("mediumLevel", PrimitiveType.Bool, 556303, false, false);
            }
            if (fieldId == 10259733) {
                return new Fdef("reportEntities", PrimitiveType.Object, 10259733, false, false);
            }
            if (fieldId == 2453033) {
                return new Fdef("playbackLevel", PrimitiveType.Int, 2453033, false, false);
            }
            if (fieldId == 792863) {
                return new Fdef("currentUserId", PrimitiveType.Int, 792863, false, false);
            }
            if (fieldId == 1411663) {
                return new Fdef("startTime", PrimitiveType.Long, 1411663, false, false);
            }
            break;
            case 4:
            if (fieldId == 15294694) {
                return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
            }
            if (fieldId == 13083104) {
                return new Fdef("reportPaging", PrimitiveType.Object, 13083104, false, false);
            }
            if (fieldId == 3369544) {
                return new Fdef("endTime", PrimitiveType.Long, 3369544, false, false);
            }
            if (fieldId == 13835884) {
                return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);
            }
            break;
            case 5:
            if (fieldId == 15212325) {
                return new Fdef("criticalLevel", PrimitiveType.Bool, 15212325, false, false);
            }
            if (fieldId == 1090555) {
                // The only Object entry with the list flag set, matching the only id that
                // getElementInstance serves.
                return new Fdef("filters", PrimitiveType.Object, 1090555, true, false);
            }
            if (fieldId == 8285835) {
                return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
            }
            break;
            case 6:
            if (fieldId == 16303026) {
                return new Fdef("numberOfPeriods", PrimitiveType.UInt, 16303026, false, false);
            }
            if (fieldId == 13862236) {
                return new Fdef("frequency", PrimitiveType.Enum, 13862236, false, true);
            }
            if (fieldId == 4324496) {
                return new Fdef("lowLevel", PrimitiveType.Bool, 4324496, false, false);
            }
            if (fieldId == 10552066) {
                return new Fdef("highLevel", PrimitiveType.Bool, 10552066, false, false);
            }
            if (fieldId == 2774476) {
                return new Fdef("reportFilter", PrimitiveType.Object, 2774476, false, false);
            }
            if (fieldId == 10915336) {
                return new Fdef("users", PrimitiveType.String, 10915336, true, false);
            }
            break;
            case 8:
            if (fieldId == 6020748) {
                return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
            }
            break;
            case 9:
            if (fieldId == 4974869) {
                return new Fdef("localeId", PrimitiveType.Object, 4974869, false, false);
            }
            if (fieldId == 8935599) {
                return new Fdef("galaxyUserGroups", PrimitiveType.Int, 8935599, true, false);
            }
            if (fieldId == 6553619) {
                return new Fdef("includeAudit", PrimitiveType.Bool, 6553619, false, false);
            }
            break;
        }
        // Unknown ids yield null, so a lookup by a name that getNameToFieldId maps to 0 ends here
        // too.
        return null;
    }
    
    public override List<Fdef> getAllFields() {
        // Builds a fresh list on each call, holding 35 entries that match getFieldDef entry for
        // entry. The order is not the declaration order: scalars and enums first, then the four
        // nested objects, then the four lists, with config last. A new setting needs an entry here
        // as well as in each switch.
        List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef("mediumLevel", PrimitiveType.Bool, 556303, false, false));
        fl.Add(new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false));
        fl.Add(new Fdef("numberOfPeriods", PrimitiveType.UInt, 16303026, false, false));
        fl.Add(new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true));
        fl.Add(new Fdef("playbackLevel", PrimitiveType.Int, 2453033, false, false));
        fl.Add(new Fdef("distribution", PrimitiveType.Enum, 13127300, false, true));
        fl.Add(new Fdef("criticalLevel", PrimitiveType.Bool, 15212325, false, false));
        fl.Add(new Fdef("includeEvent", PrimitiveType.Bool, 10278610, false, false));
        fl.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
        fl.Add(new Fdef("frequency", PrimitiveType.Enum, 13862236, false, true));
        fl.Add(new Fdef("jobID", PrimitiveType.Int, 633240, false, false));
        fl.Add(new Fdef("lowLevel", PrimitiveType.Bool, 4324496, false, false));
        fl.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
        fl.Add(new Fdef("currentUserId", PrimitiveType.Int, 792863, false, false));
        fl.Add(new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false));
        fl.Add(new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false));
        fl.Add(new Fdef("startTime", PrimitiveType.Long, 1411663, false, false));
        fl.Add(new Fdef("highLevel", PrimitiveType.Bool, 10552066, false, false));
        fl.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
        fl.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
        fl.Add(new Fdef("searchString", PrimitiveType.String, 2872281, false, false));
        fl.Add(new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false));
        fl.Add(new Fdef("includeAudit", PrimitiveType.Bool, 6553619, false, false));
        fl.Add(new Fdef("endTime", PrimitiveType.Long, 3369544, false, false));
        fl.Add(new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false));
        fl.Add(new Fdef("timeFrameType", PrimitiveType.Enum, 8770042, false, true));
        fl.Add(new Fdef("reportEntities", PrimitiveType.Object, 10259733, false, false));
        fl.Add(new Fdef("localeId", PrimitiveType.Object, 4974869, false, false));
        fl.Add(new Fdef("reportFilter", PrimitiveType.Object, 2774476, false, false));
        fl.Add(new Fdef("reportPaging", PrimitiveType.Object, 13083104, false, false));
        fl.Add(new Fdef("galaxyUserGroups", PrimitiveType.Int, 8935599, true, false));
        fl.Add(new Fdef("filters", PrimitiveType.Object, 1090555, true, false));
        fl.Add(new Fdef("users", PrimitiveType.String, 10915336, true, false));
        fl.Add(new Fdef("externalUserGroups", PrimitiveType.Int, 13872042, true, false));
        fl.Add(new Fdef("config", PrimitiveType.Object, 4162370, false, false));
        // Callers own the returned list; changing it does not affect later calls.
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds each property's serializer attributes as new instances. Attribute-form fields
        // answer Xmlattribute and dataMemberAttrib. Element-form fields answer Xmlelement (with
        // Unqualified form) and dataMemberAttrib, and list fields also answer listAttrib. Any
        // other pairing, such as asking an attribute-form field for Xmlelement, returns null.
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3790640) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    // The data-member marker returned is IMWSDataMember, not the
                    // DataMemberAttribute placed on the property.
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 8215350) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 13127300) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 10278610) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 633240) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 14230960) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 4162370) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    // Built without an element name, so the member name applies, matching the
                    // parameterless XmlElementAttribute on the property.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 1:
            if (fieldId == 1287041) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 2872281) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 2:
            if (fieldId == 15290042) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 15107732) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 13872042) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    // For list fields the element name is passed explicitly, as in the attribute
                    // on the property, because each item is written under that name.
                    return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.listAttrib:
                    return new ListAttribute("int");
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 8770042) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 3:
            if (fieldId == 556303) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 10259733) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 2453033) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 792863) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 1411663) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 4:
            if (fieldId == 15294694) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 13083104) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 3369544) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 13835884) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 5:
            if (fieldId == 15212325) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 1090555) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.listAttrib:
                    return new ListAttribute("WebReportMsg.ReportFilters");
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 8285835) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 6:
            if (fieldId == 16303026) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 13862236) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 4324496) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 10552066) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 2774476) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 10915336) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.listAttrib:
                    return new ListAttribute("String");
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 8:
            if (fieldId == 6020748) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
            case 9:
            if (fieldId == 4974869) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 8935599) {
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                    return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.listAttrib:
                    return new ListAttribute("int");
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            if (fieldId == 6553619) {
                switch (attributeName) {
                    case AttributeEnum.Xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttrib:
                    return new IMWSDataMember();
                    default:
                    return null;
                }
            }
            break;
        }
        // Unknown ids yield null, the same result as an unsupported AttributeEnum value for a
        // known id.
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Answers Serializable, Xmlroot and dataContractAttrib with new instances. The
        // data-contract marker is IMWSDataContract rather than the DataContractAttribute on the
        // class, and any other value falls through to null.
        switch (attributeName) {
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.Xmlroot:
            // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute on
            // the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq") {Namespace = "", IsNullable = false};
            case AttributeEnum.dataContractAttrib:
            return new IMWSDataContract();
        }
        return null;
    }
}
}
