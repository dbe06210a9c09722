/*
 * Holds one growth-report request as a message object. Each of its 46 values sits in a private
 * field with a public bool flag beside it, and every property setter stores the value and then
 * raises that flag. So a field whose flag is still false was never assigned and holds only its
 * initializer or type default. The overrides at the end give the XmlManagedMsg layer id-based
 * access to the same fields: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes. Every
 * id-keyed method first branches on the id's last decimal digit and then compares the exact id, so
 * each id literal must agree across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
/// <summary>
/// Message type derived from AppDataContract.CSMessageBase. The class has no constructor logic
/// beyond field initializers, so a new instance reports every field as unset, even where an
/// initializer supplies a non-zero value such as maxPageRows = 1000 or includeData = true.
/// getClassAttribute returns matching attribute objects on request for these three class-level
/// attributes.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CommCellGrowthRequest : AppDataContract.CSMessageBase
{
	/// <summary>
	/// Presence flag for includeLicense. It is public, so writing false to it is the only way to
	/// mark the value unset again, because the includeLicense setter only ever writes true. It is
	/// declared ahead of its value field, unlike the pairs below; the two are linked only through
	/// the property and getFieldValue, so the order has no effect.
	/// </summary>
	public bool includeLicenseFieldSpecified;
	/// <summary>
	/// Starts true while includeLicenseFieldSpecified starts false. On a new object,
	/// getFieldValue(12499577, ref v) therefore sets v to true and returns false: the default is
	/// visible to the caller but is reported as not supplied.
	/// </summary>
	private bool includeLicenseField=true;
	
	/// <summary>
	/// drillEndTime is one half of the drill start/end pair. No code in this class checks that a
	/// start lies before its end or that a time is non-negative; any long is stored as given.
	/// </summary>
	private long drillEndTimeField;
	public bool drillEndTimeFieldSpecified;
	
	/// <summary>
	/// pageSize is a long, while pageNo and maxPageRows are int. setFieldValue unboxes each field
	/// with its own exact type, so a boxed int handed in for pageSize throws InvalidCastException
	/// instead of widening to long.
	/// </summary>
	private long pageSizeField;
	public bool pageSizeFieldSpecified;
	
	/// <summary>
	/// First of the five class-typed child fields, with localeId, reportPaging, filters and config.
	/// It starts null. getFieldValue never hands that null out; it substitutes a new ReportEntities
	/// and returns false.
	/// </summary>
	private WebReportDataContract.ReportEntities reportEntitiesField;
	public bool reportEntitiesFieldSpecified;
	
	/// <summary>
	/// Unsigned, like reportDataType, numberOfPredictionSteps and treatWeekend. getFieldDef tags
	/// these four UINT, and setFieldValue needs a boxed uint for each of them; a boxed int or long
	/// throws.
	/// </summary>
	private uint numberOfPeriodsField;
	public bool numberOfPeriodsFieldSpecified;
	
	/// <summary>
	/// Starts at EntityType.Configuration rather than the enum's zero value. The flag stays false
	/// until the distribution setter runs, even if that setter assigns the same Configuration value
	/// again, which then counts as supplied.
	/// </summary>
	private WebReportDataContract.EntityType distributionField=EntityType.Configuration;
	public bool distributionFieldSpecified;
	
	/// <summary>
	/// Part of one of five long start/end pairs: job, data, configuration, drill, and plain
	/// startTime/endTime. Each half has its own flag, so a request can carry a start without an
	/// end, and getFieldValue reports the two halves separately.
	/// </summary>
	private long jobStartTimeField;
	public bool jobStartTimeFieldSpecified;
	
	/// <summary>
	/// The ReportTable enum value is stored as given. Like every enum field here, setFieldValue
	/// does not check that the value names a defined member.
	/// </summary>
	private WebReportDataContract.ReportTable tableFilterField;
	public bool tableFilterFieldSpecified;
	
	/// <summary>
	/// Starts at RelTimeFreq.Daily. As with distribution, reading this before any assignment yields
	/// Daily together with a false result from getFieldValue.
	/// </summary>
	private WebReportDataContract.RelTimeFreq frequencyField=RelTimeFreq.Daily;
	public bool frequencyFieldSpecified;
	
	private WebReportDataContract.SortDirection sortDirectionField;
	public bool sortDirectionFieldSpecified;
	
	private uint reportDataTypeField;
	public bool reportDataTypeFieldSpecified;
	
	/// <summary>
	/// Defaults to true, like includeJobType, includeData and includeConfiguration below. For these
	/// four flags, "not supplied" and "supplied as true" differ only in the presence flag, not in
	/// the stored value.
	/// </summary>
	private bool includeAllEntitiesField=true;
	public bool includeAllEntitiesFieldSpecified;
	
	private bool includeJobTypeField=true;
	public bool includeJobTypeFieldSpecified;
	
	/// <summary>
	/// pageNo starts at 0 with no lower bound enforced; a negative page number is stored and
	/// returned unchanged.
	/// </summary>
	private int pageNoField;
	public bool pageNoFieldSpecified;
	
	/// <summary>
	/// Starts at 1000 while pageSize and pageNo start at 0. On a new object, getFieldValue(6020748,
	/// ref v) yields 1000 and returns false, so the default is visible but not marked as sent.
	/// </summary>
	private int maxPageRowsField=1000;
	public bool maxPageRowsFieldSpecified;
	
	private long dataEndTimeField;
	public bool dataEndTimeFieldSpecified;
	
	private long startTimeField;
	public bool startTimeFieldSpecified;
	
	/// <summary>
	/// Locale child whose type comes from the CvEntitiesDataContract namespace. It is handled like
	/// the other class-typed fields: null on a new object, and replaced by an empty LocaleEntity
	/// when read through getFieldValue.
	/// </summary>
	private CvEntitiesDataContract.LocaleEntity localeIdField;
	public bool localeIdFieldSpecified;
	
	/// <summary>
	/// Starts false, so an unset detailsOnlyRequest and an explicit false read the same; only
	/// detailsOnlyRequestFieldSpecified tells them apart.
	/// </summary>
	private bool detailsOnlyRequestField;
	public bool detailsOnlyRequestFieldSpecified;
	
	/// <summary>
	/// dataDrillBy, drillBy, jobDrillBy and configurationDrillBy share the GrowthPredictionType
	/// enum but are independent fields with separate ids and flags. Each starts at the enum's
	/// default (zero) value.
	/// </summary>
	private WebReportDataContract.GrowthPredictionType dataDrillByField;
	public bool dataDrillByFieldSpecified;
	
	private WebReportDataContract.GrowthPredictionType drillByField;
	public bool drillByFieldSpecified;
	
	private long drillStartTimeField;
	public bool drillStartTimeFieldSpecified;
	
	private WebReportDataContract.ReportPagingNode reportPagingField;
	public bool reportPagingFieldSpecified;
	
	/// <summary>
	/// Typed as JobSortOrder despite the name ending in No. getFieldDef therefore reports it as
	/// ENUM, not INT, and setFieldValue unboxes it as JobSortOrder.
	/// </summary>
	private WebReportDataContract.JobSortOrder detailsSortColumnNoField;
	public bool detailsSortColumnNoFieldSpecified;
	
	private WebReportDataContract.GrowthPredictionType jobDrillByField;
	public bool jobDrillByFieldSpecified;
	
	private WebReportDataContract.ReportNodeType reportNodeTypeField;
	public bool reportNodeTypeFieldSpecified;
	
	/// <summary>
	/// The only list-valued field, and it starts null. getFieldDef marks it with a true fourth
	/// argument, and getElementInstance is the one place that builds its ReportFilters items.
	/// </summary>
	private System.Collections.Generic.List<WebReportDataContract.ReportFilters> filtersField;
	public bool filtersFieldSpecified;
	
	private int pathDrillIndexField;
	public bool pathDrillIndexFieldSpecified;
	
	/// <summary>
	/// Default true, as with includeConfiguration below. A request that never touches either still
	/// shows true, but reports both as unset.
	/// </summary>
	private bool includeDataField=true;
	public bool includeDataFieldSpecified;
	
	private bool includeConfigurationField=true;
	public bool includeConfigurationFieldSpecified;
	
	private long configurationStartTimeField;
	public bool configurationStartTimeFieldSpecified;
	
	/// <summary>
	/// The only string field. Unlike the class-typed fields, getFieldValue returns it even when it
	/// is null. setFieldValue accepts null without error, because a reference cast of null
	/// succeeds.
	/// </summary>
	private string pathDrillTypeField;
	public bool pathDrillTypeFieldSpecified;
	
	private uint numberOfPredictionStepsField;
	public bool numberOfPredictionStepsFieldSpecified;
	
	/// <summary>
	/// Uses the same SortDirection enum as sortDirection, but with its own id and flag. Setting one
	/// leaves the other untouched.
	/// </summary>
	private WebReportDataContract.SortDirection jobsSortOrderField;
	public bool jobsSortOrderFieldSpecified;
	
	private WebReportDataContract.GrowthPredictionType configurationDrillByField;
	public bool configurationDrillByFieldSpecified;
	
	private WebReportDataContract.SortColumn sortColumnField;
	public bool sortColumnFieldSpecified;
	
	private uint treatWeekendField;
	public bool treatWeekendFieldSpecified;
	
	/// <summary>
	/// An int, not a bool, despite its name. setFieldValue requires a boxed int here, so a boxed
	/// bool throws InvalidCastException.
	/// </summary>
	private int pagingOnField;
	public bool pagingOnFieldSpecified;
	
	private long endTimeField;
	public bool endTimeFieldSpecified;
	
	/// <summary>
	/// Class-typed child holding a ReportsCSConfigResp. It is one of the eight fields in the
	/// last-digit-0 bucket and the only child among them.
	/// </summary>
	private WebReportDataContract.ReportsCSConfigResp configField;
	public bool configFieldSpecified;
	
	/// <summary>
	/// Starts false and has no initializer, unlike the other include* flags above, which start
	/// true.
	/// </summary>
	private bool includeCurrentPeriodField;
	public bool includeCurrentPeriodFieldSpecified;
	
	private long configurationEndTimeField;
	public bool configurationEndTimeFieldSpecified;
	
	private long lastUpdateTimeField;
	public bool lastUpdateTimeFieldSpecified;
	
	/// <summary>
	/// Starts at TimeFrameType.Relative rather than the enum's zero value. It is the last of the
	/// enum fields given a non-default initializer, after distribution and frequency.
	/// </summary>
	private WebReportDataContract.TimeFrameType timeFrameTypeField=TimeFrameType.Relative;
	public bool timeFrameTypeFieldSpecified;
	
	private long jobEndTimeField;
	public bool jobEndTimeFieldSpecified;
	
	private long dataStartTimeField;
	public bool dataStartTimeFieldSpecified;
	
/// <summary>
/// Every value property below follows this pattern. The getter returns the backing field. The
/// setter stores the value and then raises the flag, so any assignment counts as supplying the
/// field, including one that repeats the current value. XmlAttribute makes the value serialize as
/// an attribute of the root element, and DataMember includes it for DataContractSerializer.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeLicense {
get { return this.includeLicenseField; }
set {
	this.includeLicenseField = value;
	// This flag write is what getFieldValue's boolean result reports. Without it, every field
	// would look unset to the XmlManagedMsg layer even after assignment.
	this.includeLicenseFieldSpecified=true;
}
}

/// <summary>
/// Read-only view of includeLicenseFieldSpecified, declared as a read-write property. These
/// is...Set properties carry no serialization attributes of their own.
/// </summary>
public bool isincludeLicenseSet {
get { return this.includeLicenseFieldSpecified; }
// The empty setter discards any assignment: writing isincludeLicenseSet = false leaves the flag
// unchanged. Clearing a flag requires writing the public ...FieldSpecified field directly.
set { }
}

/// <summary>
/// When XmlSerializer reads the root element, it calls this setter only if the attribute is
/// present. A present drillEndTime therefore marks its flag, and an absent one leaves it false at
/// 0.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long drillEndTime {
get { return this.drillEndTimeField; }
set {
	this.drillEndTimeField = value;
	this.drillEndTimeFieldSpecified=true;
}
}

public bool isdrillEndTimeSet {
get { return this.drillEndTimeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long pageSize {
get { return this.pageSizeField; }
set {
	this.pageSizeField = value;
	this.pageSizeFieldSpecified=true;
}
}

public bool ispageSizeSet {
get { return this.pageSizeFieldSpecified; }
set { }
}

/// <summary>
/// Class-typed fields such as this one serialize as child elements rather than attributes. Form
/// Unqualified keeps the child element name out of any namespace. getFieldAttribute answers
/// XML_ELEMENT for these fields and returns null for XML_ATTRIBUTE.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.ReportEntities reportEntities {
get { return this.reportEntitiesField; }
// Assigning null still raises reportEntitiesFieldSpecified. getFieldValue reports false anyway,
// because its null check runs before the flag is consulted.
set {
	this.reportEntitiesField = value;
	this.reportEntitiesFieldSpecified=true;
}
}

public bool isreportEntitiesSet {
get { return this.reportEntitiesFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint numberOfPeriods {
get { return this.numberOfPeriodsField; }
set {
	this.numberOfPeriodsField = value;
	this.numberOfPeriodsFieldSpecified=true;
}
}

public bool isnumberOfPeriodsSet {
get { return this.numberOfPeriodsFieldSpecified; }
set { }
}

/// <summary>
/// Setting distribution back to Configuration after construction changes no value but flips the
/// flag. getFieldValue then returns true for the same value it previously reported as unset.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.EntityType distribution {
get { return this.distributionField; }
set {
	this.distributionField = value;
	this.distributionFieldSpecified=true;
}
}

public bool isdistributionSet {
get { return this.distributionFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long jobStartTime {
get { return this.jobStartTimeField; }
set {
	this.jobStartTimeField = value;
	this.jobStartTimeFieldSpecified=true;
}
}

public bool isjobStartTimeSet {
get { return this.jobStartTimeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.ReportTable tableFilter {
get { return this.tableFilterField; }
set {
	this.tableFilterField = value;
	this.tableFilterFieldSpecified=true;
}
}

public bool istableFilterSet {
get { return this.tableFilterFieldSpecified; }
set { }
}

/// <summary>
/// Enum-typed attribute. XmlSerializer writes the enum member name, and an attribute text that
/// matches no RelTimeFreq member makes deserialization fail.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.RelTimeFreq frequency {
get { return this.frequencyField; }
set {
	this.frequencyField = value;
	this.frequencyFieldSpecified=true;
}
}

public bool isfrequencySet {
get { return this.frequencyFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.SortDirection sortDirection {
get { return this.sortDirectionField; }
set {
	this.sortDirectionField = value;
	this.sortDirectionFieldSpecified=true;
}
}

public bool issortDirectionSet {
get { return this.sortDirectionFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint reportDataType {
get { return this.reportDataTypeField; }
set {
	this.reportDataTypeField = value;
	this.reportDataTypeFieldSpecified=true;
}
}

public bool isreportDataTypeSet {
get { return this.reportDataTypeFieldSpecified; }
set { }
}

/// <summary>
/// includeAllEntities = true on a fresh object changes nothing visible except the flag, which is
/// then reported as supplied.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeAllEntities {
get { return this.includeAllEntitiesField; }
set {
	this.includeAllEntitiesField = value;
	this.includeAllEntitiesFieldSpecified=true;
}
}

public bool isincludeAllEntitiesSet {
get { return this.includeAllEntitiesFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeJobType {
get { return this.includeJobTypeField; }
set {
	this.includeJobTypeField = value;
	this.includeJobTypeFieldSpecified=true;
}
}

public bool isincludeJobTypeSet {
get { return this.includeJobTypeFieldSpecified; }
set { }
}

/// <summary>
/// pageNo is carried as a plain int attribute. It is independent of the reportPaging child and of
/// pagingOn; nothing here keeps them in step.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public int pageNo {
get { return this.pageNoField; }
set {
	this.pageNoField = value;
	this.pageNoFieldSpecified=true;
}
}

public bool ispageNoSet {
get { return this.pageNoFieldSpecified; }
set { }
}

/// <summary>
/// Assigning maxPageRows = 1000 reproduces the default value but turns the flag on. A caller that
/// checks ismaxPageRowsSet can then tell an explicit 1000 from the implicit one.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public int maxPageRows {
get { return this.maxPageRowsField; }
set {
	this.maxPageRowsField = value;
	this.maxPageRowsFieldSpecified=true;
}
}

public bool ismaxPageRowsSet {
get { return this.maxPageRowsFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long dataEndTime {
get { return this.dataEndTimeField; }
set {
	this.dataEndTimeField = value;
	this.dataEndTimeFieldSpecified=true;
}
}

public bool isdataEndTimeSet {
get { return this.dataEndTimeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long startTime {
get { return this.startTimeField; }
set {
	this.startTimeField = value;
	this.startTimeFieldSpecified=true;
}
}

public bool isstartTimeSet {
get { return this.startTimeFieldSpecified; }
set { }
}

/// <summary>
/// Element-style child like reportEntities. A null localeId is written as no element by
/// XmlSerializer, while getFieldValue still returns a new LocaleEntity with false.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CvEntitiesDataContract.LocaleEntity localeId {
get { return this.localeIdField; }
set {
	this.localeIdField = value;
	this.localeIdFieldSpecified=true;
}
}

public bool islocaleIdSet {
get { return this.localeIdFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool detailsOnlyRequest {
get { return this.detailsOnlyRequestField; }
set {
	this.detailsOnlyRequestField = value;
	this.detailsOnlyRequestFieldSpecified=true;
}
}

public bool isdetailsOnlyRequestSet {
get { return this.detailsOnlyRequestFieldSpecified; }
set { }
}

/// <summary>
/// dataDrillBy has no link in this class to dataStartTime or dataEndTime; each is set and reported
/// on its own.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.GrowthPredictionType dataDrillBy {
get { return this.dataDrillByField; }
set {
	this.dataDrillByField = value;
	this.dataDrillByFieldSpecified=true;
}
}

public bool isdataDrillBySet {
get { return this.dataDrillByFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.GrowthPredictionType drillBy {
get { return this.drillByField; }
set {
	this.drillByField = value;
	this.drillByFieldSpecified=true;
}
}

public bool isdrillBySet {
get { return this.drillByFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long drillStartTime {
get { return this.drillStartTimeField; }
set {
	this.drillStartTimeField = value;
	this.drillStartTimeFieldSpecified=true;
}
}

public bool isdrillStartTimeSet {
get { return this.drillStartTimeFieldSpecified; }
set { }
}

/// <summary>
/// Element-style paging child, separate from the pageNo, pageSize, maxPageRows and pagingOn
/// attributes.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.ReportPagingNode reportPaging {
get { return this.reportPagingField; }
set {
	this.reportPagingField = value;
	this.reportPagingFieldSpecified=true;
}
}

public bool isreportPagingSet {
get { return this.reportPagingFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.JobSortOrder detailsSortColumnNo {
get { return this.detailsSortColumnNoField; }
set {
	this.detailsSortColumnNoField = value;
	this.detailsSortColumnNoFieldSpecified=true;
}
}

public bool isdetailsSortColumnNoSet {
get { return this.detailsSortColumnNoFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.GrowthPredictionType jobDrillBy {
get { return this.jobDrillByField; }
set {
	this.jobDrillByField = value;
	this.jobDrillByFieldSpecified=true;
}
}

public bool isjobDrillBySet {
get { return this.jobDrillByFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.ReportNodeType reportNodeType {
get { return this.reportNodeTypeField; }
set {
	this.reportNodeTypeField = value;
	this.reportNodeTypeFieldSpecified=true;
}
}

public bool isreportNodeTypeSet {
get { return this.reportNodeTypeFieldSpecified; }
set { }
}

/// <summary>
/// XmlElement with ElementName "filters" and no XmlArray wrapper. Each list item is therefore
/// written as its own filters element directly under the root. The ListAttribute names the item
/// type for XmlManagedMsg.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="filters")]
[XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
[System.Runtime.Serialization.DataMember()]
public System.Collections.Generic.List<WebReportDataContract.ReportFilters> filters {
get { return this.filtersField; }
// Stores the caller's list reference itself, so later changes to that list show through this
// request. Assigning null raises the flag, but getFieldValue still reports false and hands out an
// empty list.
set {
	this.filtersField = value;
	this.filtersFieldSpecified=true;
}
}

public bool isfiltersSet {
get { return this.filtersFieldSpecified; }
set { }
}

/// <summary>
/// pathDrillIndex is an int attribute paired by name with pathDrillType. No code here checks the
/// index against anything.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public int pathDrillIndex {
get { return this.pathDrillIndexField; }
set {
	this.pathDrillIndexField = value;
	this.pathDrillIndexFieldSpecified=true;
}
}

public bool ispathDrillIndexSet {
get { return this.pathDrillIndexFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeData {
get { return this.includeDataField; }
set {
	this.includeDataField = value;
	this.includeDataFieldSpecified=true;
}
}

public bool isincludeDataSet {
get { return this.includeDataFieldSpecified; }
set { }
}

/// <summary>
/// Default true. Assigning false is the only way a caller can turn it off, and that assignment also
/// marks it as supplied.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeConfiguration {
get { return this.includeConfigurationField; }
set {
	this.includeConfigurationField = value;
	this.includeConfigurationFieldSpecified=true;
}
}

public bool isincludeConfigurationSet {
get { return this.includeConfigurationFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long configurationStartTime {
get { return this.configurationStartTimeField; }
set {
	this.configurationStartTimeField = value;
	this.configurationStartTimeFieldSpecified=true;
}
}

public bool isconfigurationStartTimeSet {
get { return this.configurationStartTimeFieldSpecified; }
set { }
}

/// <summary>
/// String attribute. XmlSerializer omits it when the value is null, while the flag can still be
/// true if null was assigned through this setter.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public string pathDrillType {
get { return this.pathDrillTypeField; }
set {
	this.pathDrillTypeField = value;
	this.pathDrillTypeFieldSpecified=true;
}
}

public bool ispathDrillTypeSet {
get { return this.pathDrillTypeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint numberOfPredictionSteps {
get { return this.numberOfPredictionStepsField; }
set {
	this.numberOfPredictionStepsField = value;
	this.numberOfPredictionStepsFieldSpecified=true;
}
}

public bool isnumberOfPredictionStepsSet {
get { return this.numberOfPredictionStepsFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.SortDirection jobsSortOrder {
get { return this.jobsSortOrderField; }
set {
	this.jobsSortOrderField = value;
	this.jobsSortOrderFieldSpecified=true;
}
}

public bool isjobsSortOrderSet {
get { return this.jobsSortOrderFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.GrowthPredictionType configurationDrillBy {
get { return this.configurationDrillByField; }
set {
	this.configurationDrillByField = value;
	this.configurationDrillByFieldSpecified=true;
}
}

public bool isconfigurationDrillBySet {
get { return this.configurationDrillByFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.SortColumn sortColumn {
get { return this.sortColumnField; }
set {
	this.sortColumnField = value;
	this.sortColumnFieldSpecified=true;
}
}

public bool issortColumnSet {
get { return this.sortColumnFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint treatWeekend {
get { return this.treatWeekendField; }
set {
	this.treatWeekendField = value;
	this.treatWeekendFieldSpecified=true;
}
}

public bool istreatWeekendSet {
get { return this.treatWeekendFieldSpecified; }
set { }
}

/// <summary>
/// pagingOn is an int, so getFieldDef tags it INT, and getFieldAttribute treats it as an ordinary
/// attribute.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public int pagingOn {
get { return this.pagingOnField; }
set {
	this.pagingOnField = value;
	this.pagingOnFieldSpecified=true;
}
}

public bool ispagingOnSet {
get { return this.pagingOnFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long endTime {
get { return this.endTimeField; }
set {
	this.endTimeField = value;
	this.endTimeFieldSpecified=true;
}
}

public bool isendTimeSet {
get { return this.endTimeFieldSpecified; }
set { }
}

/// <summary>
/// Element-style child carrying a ReportsCSConfigResp. When it is null, getFieldValue builds a
/// placeholder but does not store it back.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.ReportsCSConfigResp config {
get { return this.configField; }
set {
	this.configField = value;
	this.configFieldSpecified=true;
}
}

public bool isconfigSet {
get { return this.configFieldSpecified; }
set { }
}

/// <summary>
/// No initializer, so includeCurrentPeriod starts false, unlike includeLicense and the other
/// include flags that start true.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool includeCurrentPeriod {
get { return this.includeCurrentPeriodField; }
set {
	this.includeCurrentPeriodField = value;
	this.includeCurrentPeriodFieldSpecified=true;
}
}

public bool isincludeCurrentPeriodSet {
get { return this.includeCurrentPeriodFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long configurationEndTime {
get { return this.configurationEndTimeField; }
set {
	this.configurationEndTimeField = value;
	this.configurationEndTimeFieldSpecified=true;
}
}

public bool isconfigurationEndTimeSet {
get { return this.configurationEndTimeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long lastUpdateTime {
get { return this.lastUpdateTimeField; }
set {
	this.lastUpdateTimeField = value;
	this.lastUpdateTimeFieldSpecified=true;
}
}

public bool islastUpdateTimeSet {
get { return this.lastUpdateTimeFieldSpecified; }
set { }
}

/// <summary>
/// On a new object, getFieldValue(8770042, ref v) yields TimeFrameType.Relative and returns false;
/// assigning Relative here makes it return true.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public WebReportDataContract.TimeFrameType timeFrameType {
get { return this.timeFrameTypeField; }
set {
	this.timeFrameTypeField = value;
	this.timeFrameTypeFieldSpecified=true;
}
}

public bool istimeFrameTypeSet {
get { return this.timeFrameTypeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long jobEndTime {
get { return this.jobEndTimeField; }
set {
	this.jobEndTimeField = value;
	this.jobEndTimeFieldSpecified=true;
}
}

public bool isjobEndTimeSet {
get { return this.jobEndTimeFieldSpecified; }
set { }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public long dataStartTime {
get { return this.dataStartTimeField; }
set {
	this.dataStartTimeField = value;
	this.dataStartTimeFieldSpecified=true;
}
}

public bool isdataStartTimeSet {
get { return this.dataStartTimeFieldSpecified; }
set { }
}

/// <summary>
/// Identifies this message type to XmlManagedMsg by class name, namespace string and a numeric
/// third argument. A new Cdef is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    // The name strings are literals, not nameof or typeof results, so renaming the class or
    // namespace leaves them unchanged.
    return new XmlManagedMsg.Cdef("CommCellGrowthRequest",
                                "WebReportDataContract",
                                1942239930) ;
}
/// <summary>
/// Looks up one field by id. fieldId % 10 picks a case, an exact comparison finds the field,
/// fieldValue receives the property value (boxed for value types), and the result is that field's
/// flag. An id with no match leaves fieldValue as the caller passed it and returns false. The value
/// is written even when the flag is false, so callers must test the result, not the value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Bucketing by last digit means each case compares at most eight ids; cases 0 and 4 hold eight
    // each. An id placed under the wrong digit would never match here.
    switch (fieldId%10)
    {
        case 0:
            // 3790640 % 10 is 0, so pageSize is found in this case. The boxed long goes out even
            // when pageSizeFieldSpecified is false, in which case it is 0.
            if (fieldId == 3790640)
            {
                fieldValue = this.pageSize ;
                return this.pageSizeFieldSpecified ;
            }
            // distribution on a new object yields EntityType.Configuration with a false result,
            // because the initializer does not touch distributionFieldSpecified.
            if (fieldId == 13127300)
            {
                fieldValue = this.distribution ;
                return this.distributionFieldSpecified ;
            }
            if (fieldId == 9130840)
            {
                fieldValue = this.reportDataType ;
                return this.reportDataTypeFieldSpecified ;
            }
            if (fieldId == 15335230)
            {
                fieldValue = this.dataEndTime ;
                return this.dataEndTimeFieldSpecified ;
            }
            if (fieldId == 14230960)
            {
                fieldValue = this.reportNodeType ;
                return this.reportNodeTypeFieldSpecified ;
            }
            if (fieldId == 6235250)
            {
                // includeData on a new object yields true with a false result; the caller sees the
                // default but learns it was not supplied.
                fieldValue = this.includeData ;
                return this.includeDataFieldSpecified ;
            }
            if (fieldId == 9010360)
            {
                fieldValue = this.numberOfPredictionSteps ;
                return this.numberOfPredictionStepsFieldSpecified ;
            }
            if (fieldId == 4162370)
            {
                // A null config is replaced by a new ReportsCSConfigResp, and false is returned
                // even if configFieldSpecified is true, as after config = null. The caller never
                // receives null for this child and never sees the placeholder as supplied.
                if (this.config == null)
                {
                    fieldValue = new WebReportDataContract.ReportsCSConfigResp() ;
                    return false;
                }
                fieldValue = this.config ;
                return this.configFieldSpecified ;
            }

            // Reached by any last-digit-0 id outside the eight above, including 0, which
            // getNameToFieldId returns for unknown names.
            return false ;
        case 1:
            // 1287041 % 10 is 1. sortDirection has no initializer, so an unset read yields the
            // SortDirection zero value.
            if (fieldId == 1287041)
            {
                fieldValue = this.sortDirection ;
                return this.sortDirectionFieldSpecified ;
            }
            if (fieldId == 1683151)
            {
                fieldValue = this.includeJobType ;
                return this.includeJobTypeFieldSpecified ;
            }
            if (fieldId == 15740631)
            {
                fieldValue = this.detailsSortColumnNo ;
                return this.detailsSortColumnNoFieldSpecified ;
            }
            if (fieldId == 9005561)
            {
                // configurationStartTime is a long, so fieldValue receives a boxed long; a caller
                // must unbox it as long, not int.
                fieldValue = this.configurationStartTime ;
                return this.configurationStartTimeFieldSpecified ;
            }

            return false ;
        case 2:
            // 15290042 % 10 is 2. includeAllEntities starts true, so a fresh request yields true
            // with a false result.
            if (fieldId == 15290042)
            {
                fieldValue = this.includeAllEntities ;
                return this.includeAllEntitiesFieldSpecified ;
            }
            if (fieldId == 2657032)
            {
                fieldValue = this.dataDrillBy ;
                return this.dataDrillByFieldSpecified ;
            }
            if (fieldId == 7468562)
            {
                fieldValue = this.drillBy ;
                return this.drillByFieldSpecified ;
            }
            if (fieldId == 15107732)
            {
                fieldValue = this.sortColumn ;
                return this.sortColumnFieldSpecified ;
            }
            if (fieldId == 8770042)
            {
                // timeFrameType is the only last-digit-2 field with a non-zero initializer,
                // Relative.
                fieldValue = this.timeFrameType ;
                return this.timeFrameTypeFieldSpecified ;
            }

            return false ;
        case 3:
            if (fieldId == 10259733)
            {
                // reportEntities gets the same null substitution as config: a new empty
                // ReportEntities goes out, and false comes back regardless of the flag.
                if (this.reportEntities == null)
                {
                    fieldValue = new WebReportDataContract.ReportEntities() ;
                    return false;
                }
                fieldValue = this.reportEntities ;
                return this.reportEntitiesFieldSpecified ;
            }
            if (fieldId == 1411663)
            {
                // 1411663 % 10 is 3, so startTime shares this small case with reportEntities only.
                fieldValue = this.startTime ;
                return this.startTimeFieldSpecified ;
            }

            return false ;
        case 4:
            if (fieldId == 15294694)
            {
                fieldValue = this.tableFilter ;
                return this.tableFilterFieldSpecified ;
            }
            if (fieldId == 14108724)
            {
                fieldValue = this.drillStartTime ;
                return this.drillStartTimeFieldSpecified ;
            }
            if (fieldId == 13083104)
            {
                // A null reportPaging becomes a new ReportPagingNode with false. As with config,
                // the placeholder is not assigned to the field, so each such call builds another
                // one.
                if (this.reportPaging == null)
                {
                    fieldValue = new WebReportDataContract.ReportPagingNode() ;
                    return false;
                }
                fieldValue = this.reportPaging ;
                return this.reportPagingFieldSpecified ;
            }
            if (fieldId == 1095484)
            {
                fieldValue = this.pathDrillIndex ;
                return this.pathDrillIndexFieldSpecified ;
            }
            if (fieldId == 6327184)
            {
                // No null substitution for the string field. A null pathDrillType is passed out as
                // null with the flag alone as the result, so after pathDrillType = null this
                // returns true with a null value.
                fieldValue = this.pathDrillType ;
                return this.pathDrillTypeFieldSpecified ;
            }
            if (fieldId == 13482044)
            {
                fieldValue = this.configurationDrillBy ;
                return this.configurationDrillByFieldSpecified ;
            }
            // 3369544 % 10 is 4, which places endTime in the same case as drillStartTime and
            // lastUpdateTime.
            if (fieldId == 3369544)
            {
                fieldValue = this.endTime ;
                return this.endTimeFieldSpecified ;
            }
            if (fieldId == 13835884)
            {
                fieldValue = this.lastUpdateTime ;
                return this.lastUpdateTimeFieldSpecified ;
            }

            return false ;
        case 5:
            if (fieldId == 15905685)
            {
                fieldValue = this.jobDrillBy ;
                return this.jobDrillByFieldSpecified ;
            }
            if (fieldId == 1090555)
            {
                // Substitutes a new empty List<ReportFilters> for null, so a caller can iterate
                // without a null check. A non-null but empty list is returned as it is, with its
                // flag.
                if (this.filters == null)
                {
                    fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>() ;
                    return false;
                }
                fieldValue = this.filters ;
                return this.filtersFieldSpecified ;
            }
            if (fieldId == 10459885)
            {
                // treatWeekend goes out as a boxed uint; callers unboxing it as int get
                // InvalidCastException.
                fieldValue = this.treatWeekend ;
                return this.treatWeekendFieldSpecified ;
            }
            if (fieldId == 8285835)
            {
                fieldValue = this.pagingOn ;
                return this.pagingOnFieldSpecified ;
            }

            return false ;
        case 6:
            if (fieldId == 16303026)
            {
                // 16303026 % 10 is 6. numberOfPeriods is an unboxed-as-uint value with no
                // initializer, so an unset read gives 0.
                fieldValue = this.numberOfPeriods ;
                return this.numberOfPeriodsFieldSpecified ;
            }
            if (fieldId == 13862236)
            {
                fieldValue = this.frequency ;
                return this.frequencyFieldSpecified ;
            }
            if (fieldId == 10880176)
            {
                fieldValue = this.pageNo ;
                return this.pageNoFieldSpecified ;
            }
            if (fieldId == 11221146)
            {
                fieldValue = this.jobsSortOrder ;
                return this.jobsSortOrderFieldSpecified ;
            }
            if (fieldId == 15666386)
            {
                // includeCurrentPeriod goes out as a boxed bool that is false both when unset and
                // when explicitly set to false; only the result distinguishes them.
                fieldValue = this.includeCurrentPeriod ;
                return this.includeCurrentPeriodFieldSpecified ;
            }
            if (fieldId == 9383026)
            {
                fieldValue = this.configurationEndTime ;
                return this.configurationEndTimeFieldSpecified ;
            }

            return false ;
        case 7:
            if (fieldId == 12499577)
            {
                // 12499577 % 10 is 7. On a new object this yields true with false, the case traced
                // at the field declaration.
                fieldValue = this.includeLicense ;
                return this.includeLicenseFieldSpecified ;
            }
            if (fieldId == 10837357)
            {
                fieldValue = this.drillEndTime ;
                return this.drillEndTimeFieldSpecified ;
            }
            if (fieldId == 11806667)
            {
                fieldValue = this.jobEndTime ;
                return this.jobEndTimeFieldSpecified ;
            }

            return false ;
        case 8:
            if (fieldId == 6091538)
            {
                fieldValue = this.jobStartTime ;
                return this.jobStartTimeFieldSpecified ;
            }
            if (fieldId == 6020748)
            {
                // 6020748 % 10 is 8. maxPageRows yields 1000 until set, and its flag turns true on
                // the first assignment through the property or setFieldValue.
                fieldValue = this.maxPageRows ;
                return this.maxPageRowsFieldSpecified ;
            }
            if (fieldId == 6168878)
            {
                fieldValue = this.includeConfiguration ;
                return this.includeConfigurationFieldSpecified ;
            }

            return false ;
        case 9:
            if (fieldId == 4974869)
            {
                // A null localeId becomes a new LocaleEntity, and false is returned; this is the
                // only last-digit-9 field with that substitution.
                if (this.localeId == null)
                {
                    fieldValue = new CvEntitiesDataContract.LocaleEntity() ;
                    return false;
                }
                fieldValue = this.localeId ;
                return this.localeIdFieldSpecified ;
            }
            if (fieldId == 4114849)
            {
                fieldValue = this.detailsOnlyRequest ;
                return this.detailsOnlyRequestFieldSpecified ;
            }
            if (fieldId == 8042949)
            {
                fieldValue = this.dataStartTime ;
                return this.dataStartTimeFieldSpecified ;
            }

            return false ;
        // Only negative ids get here, since a non-negative int % 10 always falls in 0 through 9;
        // for example, -3 % 10 is -3 in C#.
        default:
            return false ;
    }
}
/// <summary>
/// Writes one field by id through its property, so each successful write also raises that field's
/// flag exactly as a direct assignment would. Each branch casts fieldValue to the field's exact
/// declared type, which for value types is an unboxing. A null, or a box of another type such as an
/// int for a long field, throws instead of converting. An id that matches nothing, negative or not,
/// falls out of the switch and changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 0:
            // pageSize needs a boxed long: passing (object)5 throws InvalidCastException, because
            // the literal 5 boxes as int, not long.
            if (fieldId == 3790640)
            {
                this.pageSize = (long) fieldValue ;
                break;
            }
            if (fieldId == 13127300)
            {
                // Unboxes to EntityType and stores the result without checking that it names a
                // defined member; the distribution setter then raises the flag.
                this.distribution = (WebReportDataContract.EntityType) fieldValue ;
                break;
            }
            if (fieldId == 9130840)
            {
                // reportDataType requires a boxed uint. A null fieldValue throws
                // NullReferenceException, as it does for every value-typed branch.
                this.reportDataType = (uint) fieldValue ;
                break;
            }
            if (fieldId == 15335230)
            {
                this.dataEndTime = (long) fieldValue ;
                break;
            }
            if (fieldId == 14230960)
            {
                this.reportNodeType = (WebReportDataContract.ReportNodeType) fieldValue ;
                break;
            }
            if (fieldId == 6235250)
            {
                this.includeData = (bool) fieldValue ;
                break;
            }
            if (fieldId == 9010360)
            {
                this.numberOfPredictionSteps = (uint) fieldValue ;
                break;
            }
            if (fieldId == 4162370)
            {
                // Reference cast: null is accepted and stored, which raises configFieldSpecified,
                // while an object of another class throws InvalidCastException.
                this.config = (WebReportDataContract.ReportsCSConfigResp) fieldValue ;
                break;
            }
            // An if block that does not match falls through to this break, so an unknown
            // last-digit-0 id is silently ignored.
            break;
        case 1:
            if (fieldId == 1287041)
            {
                this.sortDirection = (WebReportDataContract.SortDirection) fieldValue ;
                break;
            }
            if (fieldId == 1683151)
            {
                // includeJobType needs a boxed bool; writing false here both clears the value and
                // marks it supplied.
                this.includeJobType = (bool) fieldValue ;
                break;
            }
            if (fieldId == 15740631)
            {
                this.detailsSortColumnNo = (WebReportDataContract.JobSortOrder) fieldValue ;
                break;
            }
            if (fieldId == 9005561)
            {
                this.configurationStartTime = (long) fieldValue ;
                break;
            }
            break;
        case 2:
            if (fieldId == 15290042)
            {
                this.includeAllEntities = (bool) fieldValue ;
                break;
            }
            if (fieldId == 2657032)
            {
                this.dataDrillBy = (WebReportDataContract.GrowthPredictionType) fieldValue ;
                break;
            }
            if (fieldId == 7468562)
            {
                this.drillBy = (WebReportDataContract.GrowthPredictionType) fieldValue ;
                break;
            }
            if (fieldId == 15107732)
            {
                this.sortColumn = (WebReportDataContract.SortColumn) fieldValue ;
                break;
            }
            if (fieldId == 8770042)
            {
                this.timeFrameType = (WebReportDataContract.TimeFrameType) fieldValue ;
                break;
            }
            break;
        case 3:
            if (fieldId == 10259733)
            {
                // A null reportEntities is stored and flagged as set, but the next getFieldValue
                // for 10259733 still reports false with an empty placeholder.
                this.reportEntities = (WebReportDataContract.ReportEntities) fieldValue ;
                break;
            }
            if (fieldId == 1411663)
            {
                this.startTime = (long) fieldValue ;
                break;
            }
            break;
        case 4:
            if (fieldId == 15294694)
            {
                this.tableFilter = (WebReportDataContract.ReportTable) fieldValue ;
                break;
            }
            if (fieldId == 14108724)
            {
                this.drillStartTime = (long) fieldValue ;
                break;
            }
            if (fieldId == 13083104)
            {
                this.reportPaging = (WebReportDataContract.ReportPagingNode) fieldValue ;
                break;
            }
            if (fieldId == 1095484)
            {
                // pathDrillIndex needs a boxed int; a boxed long throws even when its value fits
                // in an int.
                this.pathDrillIndex = (int) fieldValue ;
                break;
            }
            if (fieldId == 6327184)
            {
                // A null string is accepted here and, unlike the class-typed children,
                // getFieldValue later returns it with a true result.
                this.pathDrillType = (string) fieldValue ;
                break;
            }
            if (fieldId == 13482044)
            {
                this.configurationDrillBy = (WebReportDataContract.GrowthPredictionType) fieldValue ;
                break;
            }
            if (fieldId == 3369544)
            {
                this.endTime = (long) fieldValue ;
                break;
            }
            if (fieldId == 13835884)
            {
                this.lastUpdateTime = (long) fieldValue ;
                break;
            }
            break;
        case 5:
            if (fieldId == 15905685)
            {
                this.jobDrillBy = (WebReportDataContract.GrowthPredictionType) fieldValue ;
                break;
            }
            if (fieldId == 1090555)
            {
                // The list object is stored by reference, not copied. A List of another element
                // type, or an array, throws InvalidCastException.
                this.filters = (System.Collections.Generic.List<WebReportDataContract.ReportFilters>) fieldValue ;
                break;
            }
            if (fieldId == 10459885)
            {
                // treatWeekend needs a boxed uint; passing a boxed int of the same value throws.
                this.treatWeekend = (uint) fieldValue ;
                break;
            }
            if (fieldId == 8285835)
            {
                this.pagingOn = (int) fieldValue ;
                break;
            }
            break;
        case 6:
            if (fieldId == 16303026)
            {
                this.numberOfPeriods = (uint) fieldValue ;
                break;
            }
            if (fieldId == 13862236)
            {
                this.frequency = (WebReportDataContract.RelTimeFreq) fieldValue ;
                break;
            }
            if (fieldId == 10880176)
            {
                // pageNo accepts any int, including negatives; no range check happens here or in
                // the property.
                this.pageNo = (int) fieldValue ;
                break;
            }
            if (fieldId == 11221146)
            {
                this.jobsSortOrder = (WebReportDataContract.SortDirection) fieldValue ;
                break;
            }
            if (fieldId == 15666386)
            {
                this.includeCurrentPeriod = (bool) fieldValue ;
                break;
            }
            if (fieldId == 9383026)
            {
                this.configurationEndTime = (long) fieldValue ;
                break;
            }
            break;
        case 7:
            if (fieldId == 12499577)
            {
                // Writing false here leaves includeLicense false and marked as set, which
                // getFieldValue reports as supplied, unlike the untouched default true.
                this.includeLicense = (bool) fieldValue ;
                break;
            }
            if (fieldId == 10837357)
            {
                this.drillEndTime = (long) fieldValue ;
                break;
            }
            if (fieldId == 11806667)
            {
                this.jobEndTime = (long) fieldValue ;
                break;
            }
            break;
        case 8:
            if (fieldId == 6091538)
            {
                this.jobStartTime = (long) fieldValue ;
                break;
            }
            if (fieldId == 6020748)
            {
                // Writing maxPageRows through this branch replaces the 1000 default and raises the
                // flag in one step.
                this.maxPageRows = (int) fieldValue ;
                break;
            }
            if (fieldId == 6168878)
            {
                this.includeConfiguration = (bool) fieldValue ;
                break;
            }
            break;
        case 9:
            if (fieldId == 4974869)
            {
                // A null or a LocaleEntity is accepted; any other object throws
                // InvalidCastException.
                this.localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue ;
                break;
            }
            if (fieldId == 4114849)
            {
                this.detailsOnlyRequest = (bool) fieldValue ;
                break;
            }
            if (fieldId == 8042949)
            {
                // Last branch of the last bucket; a last-digit-9 id other than these three falls
                // to the following break unchanged.
                this.dataStartTime = (long) fieldValue ;
                break;
            }
            break;
    }
}
/// <summary>
/// Returns a new, empty ReportFilters for the filters id, the element type of the only list field.
/// Every other id gets null, including the other last-digit-5 ids such as 15905685 for jobDrillBy.
/// </summary>
public override object getElementInstance(int fieldId)
{
    // The last-digit pre-check matches the bucketing used by the other lookups; 1090555 % 10 is 5,
    // so filters passes it.
    if (fieldId % 10 == 5)
    {
        if (fieldId == 1090555)
        {
            return new WebReportDataContract.ReportFilters() ;
        }

    }
    return null ;
}
/// <summary>
/// Maps a property name to the id used by the other overrides. Matching is exact and
/// case-sensitive, so "PageSize" returns 0, as does any unknown name. Passing 0 on to the other
/// methods gets false from getFieldValue, no change from setFieldValue and null from getFieldDef.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // A null fieldName also reaches default and returns 0, because a switch on a null string
    // matches no case label rather than throwing.
    switch (fieldName){
        // The keys are the property names, not the backing field names. For example,
        // includeLicense returns 12499577, whose last digit 7 is the bucket the other methods
        // search.
        case "includeLicense" :
            return 12499577 ;
        case "drillEndTime" :
            return 10837357 ;
        case "pageSize" :
            return 3790640 ;
        case "reportEntities" :
            return 10259733 ;
        case "numberOfPeriods" :
            return 16303026 ;
        case "distribution" :
            return 13127300 ;
        case "jobStartTime" :
            return 6091538 ;
        case "tableFilter" :
            return 15294694 ;
        case "frequency" :
            return 13862236 ;
        case "sortDirection" :
            return 1287041 ;
        case "reportDataType" :
            return 9130840 ;
        case "includeAllEntities" :
            return 15290042 ;
        case "includeJobType" :
            return 1683151 ;
        case "pageNo" :
            return 10880176 ;
        case "maxPageRows" :
            return 6020748 ;
        case "dataEndTime" :
            return 15335230 ;
        case "startTime" :
            return 1411663 ;
        // localeId maps to 4974869, last digit 9, the case that also holds detailsOnlyRequest and
        // dataStartTime.
        case "localeId" :
            return 4974869 ;
        case "detailsOnlyRequest" :
            return 4114849 ;
        case "dataDrillBy" :
            return 2657032 ;
        case "drillBy" :
            return 7468562 ;
        case "drillStartTime" :
            return 14108724 ;
        case "reportPaging" :
            return 13083104 ;
        case "detailsSortColumnNo" :
            return 15740631 ;
        case "jobDrillBy" :
            return 15905685 ;
        case "reportNodeType" :
            return 14230960 ;
        // filters maps to 1090555, the one id getElementInstance answers with a non-null item.
        case "filters" :
            return 1090555 ;
        case "pathDrillIndex" :
            return 1095484 ;
        case "includeData" :
            return 6235250 ;
        case "includeConfiguration" :
            return 6168878 ;
        case "configurationStartTime" :
            return 9005561 ;
        case "pathDrillType" :
            return 6327184 ;
        case "numberOfPredictionSteps" :
            return 9010360 ;
        case "jobsSortOrder" :
            return 11221146 ;
        case "configurationDrillBy" :
            return 13482044 ;
        case "sortColumn" :
            return 15107732 ;
        case "treatWeekend" :
            return 10459885 ;
        case "pagingOn" :
            return 8285835 ;
        case "endTime" :
            return 3369544 ;
        // config maps to 4162370, which ends in 0 and so is searched among eight candidates in the
        // other methods.
        case "config" :
            return 4162370 ;
        case "includeCurrentPeriod" :
            return 15666386 ;
        case "configurationEndTime" :
            return 9383026 ;
        case "lastUpdateTime" :
            return 13835884 ;
        case "timeFrameType" :
            return 8770042 ;
        case "jobEndTime" :
            return 11806667 ;
        case "dataStartTime" :
            return 8042949 ;
        // 0 doubles as "no such field". Each id-keyed method treats it as a last-digit-0 id that
        // matches nothing.
        default :
            return 0 ;
    }
}
/// <summary>
/// Builds a descriptor for one field: its name, a PrimitiveType matching the declared C# type
/// (LONG, INT, UINT, BOOL, STRING, ENUM, or CHILD for class-typed and list fields), the id again,
/// and two flags. The fourth argument is true only for filters. The fifth is true for the ENUM
/// entries and false for the rest. A new Fdef is built on each call, and unknown or negative ids
/// return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // A field added to getAllFields also needs a branch here under its id's last digit; otherwise
    // lookups by id return null while the full list still shows it.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 3790640)
            {
                // The descriptor type has to agree with setFieldValue's cast: LONG here pairs with
                // the (long) unboxing there.
                return new XmlManagedMsg.Fdef("pageSize",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                3790640,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 13127300)
            {
                // ENUM with a true fifth argument, the combination every enum-typed field receives
                // in this method.
                return new XmlManagedMsg.Fdef("distribution",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                13127300,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 9130840)
            {
                return new XmlManagedMsg.Fdef("reportDataType",
                                                XmlManagedMsg.PrimitiveType.UINT,
                                                9130840,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 15335230)
            {
                return new XmlManagedMsg.Fdef("dataEndTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                15335230,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 14230960)
            {
                return new XmlManagedMsg.Fdef("reportNodeType",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                14230960,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 6235250)
            {
                return new XmlManagedMsg.Fdef("includeData",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                6235250,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 9010360)
            {
                return new XmlManagedMsg.Fdef("numberOfPredictionSteps",
                                                XmlManagedMsg.PrimitiveType.UINT,
                                                9010360,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 4162370)
            {
                // config is CHILD with both flags false, as for every class-typed field except the
                // filters list.
                return new XmlManagedMsg.Fdef("config",
                                                XmlManagedMsg.PrimitiveType.CHILD,
                                                4162370,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 1:
            if (fieldId == 1287041)
            {
                return new XmlManagedMsg.Fdef("sortDirection",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                1287041,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 1683151)
            {
                return new XmlManagedMsg.Fdef("includeJobType",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                1683151,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 15740631)
            {
                return new XmlManagedMsg.Fdef("detailsSortColumnNo",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                15740631,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 9005561)
            {
                return new XmlManagedMsg.Fdef("configurationStartTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                9005561,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 2:
            if (fieldId == 15290042)
            {
                return new XmlManagedMsg.Fdef("includeAllEntities",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                15290042,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 2657032)
            {
                return new XmlManagedMsg.Fdef("dataDrillBy",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                2657032,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 7468562)
            {
                return new XmlManagedMsg.Fdef("drillBy",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                7468562,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 15107732)
            {
                return new XmlManagedMsg.Fdef("sortColumn",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                15107732,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 8770042)
            {
                return new XmlManagedMsg.Fdef("timeFrameType",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                8770042,
                                                false,
                                                true
                                               ) ;
            }
            break;
        case 3:
            if (fieldId == 10259733)
            {
                // reportEntities is CHILD, so the descriptor does not say which class it holds;
                // getFieldValue's placeholder is the only place its type shows.
                return new XmlManagedMsg.Fdef("reportEntities",
                                                XmlManagedMsg.PrimitiveType.CHILD,
                                                10259733,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 1411663)
            {
                return new XmlManagedMsg.Fdef("startTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                1411663,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 4:
            if (fieldId == 15294694)
            {
                return new XmlManagedMsg.Fdef("tableFilter",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                15294694,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 14108724)
            {
                return new XmlManagedMsg.Fdef("drillStartTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                14108724,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 13083104)
            {
                return new XmlManagedMsg.Fdef("reportPaging",
                                                XmlManagedMsg.PrimitiveType.CHILD,
                                                13083104,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 1095484)
            {
                return new XmlManagedMsg.Fdef("pathDrillIndex",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                1095484,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 6327184)
            {
                // The only STRING entry, matching pathDrillType being the only string property.
                return new XmlManagedMsg.Fdef("pathDrillType",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                6327184,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 13482044)
            {
                return new XmlManagedMsg.Fdef("configurationDrillBy",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                13482044,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 3369544)
            {
                return new XmlManagedMsg.Fdef("endTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                3369544,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 13835884)
            {
                return new XmlManagedMsg.Fdef("lastUpdateTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                13835884,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 5:
            if (fieldId == 15905685)
            {
                return new XmlManagedMsg.Fdef("jobDrillBy",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                15905685,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 1090555)
            {
                // CHILD with the fourth argument true, the one entry so marked. The item type
                // comes from getElementInstance, not from this descriptor.
                return new XmlManagedMsg.Fdef("filters",
                                                XmlManagedMsg.PrimitiveType.CHILD,
                                                1090555,
                                                true,
                                                false
                                               ) ;
            }
            if (fieldId == 10459885)
            {
                // treatWeekend is UINT, matching its uint property; getFieldDef carries no default
                // or range for it.
                return new XmlManagedMsg.Fdef("treatWeekend",
                                                XmlManagedMsg.PrimitiveType.UINT,
                                                10459885,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 8285835)
            {
                return new XmlManagedMsg.Fdef("pagingOn",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                8285835,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 6:
            if (fieldId == 16303026)
            {
                return new XmlManagedMsg.Fdef("numberOfPeriods",
                                                XmlManagedMsg.PrimitiveType.UINT,
                                                16303026,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 13862236)
            {
                return new XmlManagedMsg.Fdef("frequency",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                13862236,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 10880176)
            {
                return new XmlManagedMsg.Fdef("pageNo",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                10880176,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 11221146)
            {
                return new XmlManagedMsg.Fdef("jobsSortOrder",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                11221146,
                                                false,
                                                true
                                               ) ;
            }
            if (fieldId == 15666386)
            {
                return new XmlManagedMsg.Fdef("includeCurrentPeriod",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                15666386,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 9383026)
            {
                return new XmlManagedMsg.Fdef("configurationEndTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                9383026,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 7:
            if (fieldId == 12499577)
            {
                return new XmlManagedMsg.Fdef("includeLicense",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                12499577,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 10837357)
            {
                return new XmlManagedMsg.Fdef("drillEndTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                10837357,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 11806667)
            {
                return new XmlManagedMsg.Fdef("jobEndTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                11806667,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 8:
            if (fieldId == 6091538)
            {
                return new XmlManagedMsg.Fdef("jobStartTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                6091538,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 6020748)
            {
                // maxPageRows is INT. The descriptor says nothing of its 1000 initializer, so code
                // working only from descriptors cannot see that default.
                return new XmlManagedMsg.Fdef("maxPageRows",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                6020748,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 6168878)
            {
                return new XmlManagedMsg.Fdef("includeConfiguration",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                6168878,
                                                false,
                                                false
                                               ) ;
            }
            break;
        case 9:
            if (fieldId == 4974869)
            {
                // localeId is CHILD even though its class comes from another namespace; the
                // descriptor does not record the namespace.
                return new XmlManagedMsg.Fdef("localeId",
                                                XmlManagedMsg.PrimitiveType.CHILD,
                                                4974869,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 4114849)
            {
                return new XmlManagedMsg.Fdef("detailsOnlyRequest",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                4114849,
                                                false,
                                                false
                                               ) ;
            }
            if (fieldId == 8042949)
            {
                return new XmlManagedMsg.Fdef("dataStartTime",
                                                XmlManagedMsg.PrimitiveType.LONG,
                                                8042949,
                                                false,
                                                false
                                               ) ;
            }
            break;
    }
    // Reached after any case whose comparisons all miss, and for negative ids, which match no case
    // label.
    return null;
           
}
/// <summary>
/// Returns a new list of 46 entries describing every field, with the same name, type, id and flags
/// getFieldDef gives for each id. The 41 non-CHILD fields come first, in declaration order,
/// followed by the five CHILD fields reportEntities, localeId, reportPaging, filters and config.
/// Because a new list is built on each call, changing it does not affect later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // The list is written out separately rather than derived from getFieldDef. Adding a field
    // therefore needs an entry here plus a branch in getFieldDef, getFieldValue, setFieldValue,
    // getFieldAttribute and getNameToFieldId, all using the same id literal.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
    {
        new XmlManagedMsg.Fdef("includeLicense",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                12499577,
                                false,
                                false),
        new XmlManagedMsg.Fdef("drillEndTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                10837357,
                                false,
                                false),
        new XmlManagedMsg.Fdef("pageSize",
                                XmlManagedMsg.PrimitiveType.LONG,
                                3790640,
                                false,
                                false),
        new XmlManagedMsg.Fdef("numberOfPeriods",
                                XmlManagedMsg.PrimitiveType.UINT,
                                16303026,
                                false,
                                false),
        new XmlManagedMsg.Fdef("distribution",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                13127300,
                                false,
                                true),
        new XmlManagedMsg.Fdef("jobStartTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                6091538,
                                false,
                                false),
        new XmlManagedMsg.Fdef("tableFilter",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                15294694,
                                false,
                                true),
        new XmlManagedMsg.Fdef("frequency",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                13862236,
                                false,
                                true),
        new XmlManagedMsg.Fdef("sortDirection",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                1287041,
                                false,
                                true),
        new XmlManagedMsg.Fdef("reportDataType",
                                XmlManagedMsg.PrimitiveType.UINT,
                                9130840,
                                false,
                                false),
        new XmlManagedMsg.Fdef("includeAllEntities",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                15290042,
                                false,
                                false),
        new XmlManagedMsg.Fdef("includeJobType",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                1683151,
                                false,
                                false),
        new XmlManagedMsg.Fdef("pageNo",
                                XmlManagedMsg.PrimitiveType.INT,
                                10880176,
                                false,
                                false),
        new XmlManagedMsg.Fdef("maxPageRows",
                                XmlManagedMsg.PrimitiveType.INT,
                                6020748,
                                false,
                                false),
        new XmlManagedMsg.Fdef("dataEndTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                15335230,
                                false,
                                false),
        new XmlManagedMsg.Fdef("startTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                1411663,
                                false,
                                false),
        new XmlManagedMsg.Fdef("detailsOnlyRequest",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                4114849,
                                false,
                                false),
        new XmlManagedMsg.Fdef("dataDrillBy",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                2657032,
                                false,
                                true),
        new XmlManagedMsg.Fdef("drillBy",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                7468562,
                                false,
                                true),
        new XmlManagedMsg.Fdef("drillStartTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                14108724,
                                false,
                                false),
        new XmlManagedMsg.Fdef("detailsSortColumnNo",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                15740631,
                                false,
                                true),
        new XmlManagedMsg.Fdef("jobDrillBy",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                15905685,
                                false,
                                true),
        new XmlManagedMsg.Fdef("reportNodeType",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                14230960,
                                false,
                                true),
        new XmlManagedMsg.Fdef("pathDrillIndex",
                                XmlManagedMsg.PrimitiveType.INT,
                                1095484,
                                false,
                                false),
        new XmlManagedMsg.Fdef("includeData",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                6235250,
                                false,
                                false),
        new XmlManagedMsg.Fdef("includeConfiguration",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                6168878,
                                false,
                                false),
        new XmlManagedMsg.Fdef("configurationStartTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                9005561,
                                false,
                                false),
        new XmlManagedMsg.Fdef("pathDrillType",
                                XmlManagedMsg.PrimitiveType.STRING,
                                6327184,
                                false,
                                false),
        new XmlManagedMsg.Fdef("numberOfPredictionSteps",
                                XmlManagedMsg.PrimitiveType.UINT,
                                9010360,
                                false,
                                false),
        new XmlManagedMsg.Fdef("jobsSortOrder",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                11221146,
                                false,
                                true),
        new XmlManagedMsg.Fdef("configurationDrillBy",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                13482044,
                                false,
                                true),
        new XmlManagedMsg.Fdef("sortColumn",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                15107732,
                                false,
                                true),
        new XmlManagedMsg.Fdef("treatWeekend",
                                XmlManagedMsg.PrimitiveType.UINT,
                                10459885,
                                false,
                                false),
        new XmlManagedMsg.Fdef("pagingOn",
                                XmlManagedMsg.PrimitiveType.INT,
                                8285835,
                                false,
                                false),
        new XmlManagedMsg.Fdef("endTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                3369544,
                                false,
                                false),
        new XmlManagedMsg.Fdef("includeCurrentPeriod",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                15666386,
                                false,
                                false),
        new XmlManagedMsg.Fdef("configurationEndTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                9383026,
                                false,
                                false),
        new XmlManagedMsg.Fdef("lastUpdateTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                13835884,
                                false,
                                false),
        new XmlManagedMsg.Fdef("timeFrameType",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                8770042,
                                false,
                                true),
        new XmlManagedMsg.Fdef("jobEndTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                11806667,
                                false,
                                false),
        new XmlManagedMsg.Fdef("dataStartTime",
                                XmlManagedMsg.PrimitiveType.LONG,
                                8042949,
                                false,
                                false),
        new XmlManagedMsg.Fdef("reportEntities",
                                XmlManagedMsg.PrimitiveType.CHILD,
                                10259733,
                                false,
                                false),
        new XmlManagedMsg.Fdef("localeId",
                                XmlManagedMsg.PrimitiveType.CHILD,
                                4974869,
                                false,
                                false),
        new XmlManagedMsg.Fdef("reportPaging",
                                XmlManagedMsg.PrimitiveType.CHILD,
                                13083104,
                                false,
                                false),
        new XmlManagedMsg.Fdef("filters",
                                XmlManagedMsg.PrimitiveType.CHILD,
                                1090555,
                                true,
                                false),
        new XmlManagedMsg.Fdef("config",
                                XmlManagedMsg.PrimitiveType.CHILD,
                                4162370,
                                false,
                                false),
    };
}
/// <summary>
/// Rebuilds, on request, the per-member attributes the property declarations carry. For
/// attribute-style fields, XML_ATTRIBUTE yields a new XmlAttributeAttribute. For element-style
/// fields, XML_ELEMENT yields an XmlElementAttribute with Form Unqualified. DATA_CONTRACT_MEMBER
/// yields IMWSDataMember for every field. Asking a field for a kind it does not carry, such as
/// XML_ELEMENT on pageSize, returns null, as do unknown and negative ids.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Same last-digit bucketing as getFieldValue, so the id-to-case placement must match there and
    // here.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 3790640)
            {
                // pageSize is declared with XmlAttribute, so this branch mirrors that declaration;
                // an XML_ELEMENT request falls through to the null below.
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    // The data-contract answer is XmlManagedMsg's own IMWSDataMember, not the
                    // DataMemberAttribute type the property declares.
                    return new XmlManagedMsg.IMWSDataMember();
                }

                // null tells the caller this field has no attribute of the requested kind, for
                // example LIST_BINDABLE on a scalar.
                return null ;
            }
            if (fieldId == 13127300)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 9130840)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 15335230)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 14230960)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 6235250)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 9010360)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 4162370)
            {
                // config is element-style, so XML_ELEMENT is answered here and XML_ATTRIBUTE falls
                // to null.
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 1:
            if (fieldId == 1287041)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 1683151)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 15740631)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 9005561)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 2:
            if (fieldId == 15290042)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 2657032)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 7468562)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 15107732)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 8770042)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 3:
            if (fieldId == 10259733)
            {
                // reportEntities gets an XmlElementAttribute with no explicit name, matching its
                // property declaration, which also sets only Form.
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 1411663)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 4:
            if (fieldId == 15294694)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 14108724)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 13083104)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                {
                    // reportPaging is answered like the other children: an unnamed, unqualified
                    // XmlElementAttribute, or IMWSDataMember.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 1095484)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 6327184)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 13482044)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 3369544)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 13835884)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 5:
            if (fieldId == 15905685)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 1090555)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                {
                    // Keeps the explicit element name filters from the property declaration, so
                    // each list item is named filters in XML.
                    return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                }
                // LIST_BINDABLE is answered only for filters; every other field returns null for
                // it.
                if (attributeName == XmlManagedMsg.AttributeEnum.LIST_BINDABLE)
                {
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 10459885)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 8285835)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 6:
            if (fieldId == 16303026)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 13862236)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 10880176)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 11221146)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 15666386)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 9383026)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 7:
            if (fieldId == 12499577)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 10837357)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 11806667)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 8:
            if (fieldId == 6091538)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 6020748)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 6168878)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
        case 9:
            if (fieldId == 4974869)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                {
                    // localeId is the only element-style field in the last-digit-9 bucket; the
                    // other two ids there answer XML_ATTRIBUTE.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 4114849)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            if (fieldId == 8042949)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_MEMBER)
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null ;
            }
            break;
    }
    // Reached by a bucket whose ids all miss and by negative ids, giving the same null as an
    // unsupported kind.
    return null;
}
/// <summary>
/// Class-level counterpart of getFieldAttribute. SERIALIZABLE, XML_ROOT and DATA_CONTRACT each get
/// a new attribute object, and any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
    {
        return new System.SerializableAttribute() ;
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)
    {
        // Same root name, empty namespace and IsNullable false as the XmlRoot declaration on the
        // class. The two are separate literals, so renaming the root means editing both.
        return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest"){Namespace = "", IsNullable = false}  ;
    }

    if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT)
    {
        // Returns XmlManagedMsg's IMWSDataContract rather than the DataContractAttribute declared
        // on the class, just as fields get IMWSDataMember.
        return new XmlManagedMsg.IMWSDataContract() ;
    }

    return null;
}
}

}
