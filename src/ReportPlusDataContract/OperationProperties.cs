/*
 * Holds the settings for one data operation: SQL and filter text, REST request details (method,
 * URL parameters, headers, body, content type, HTTPS flag), R and other query strings, a timeout,
 * parameters and type selectors. Each value sits in a private backing field paired with a public
 * flag; the property setter stores the value and raises the flag, and an is...Set property reports
 * it. The overrides of CSMessageBase let generic message code work by integer field id rather than
 * by property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * each field, and getFieldValue and setFieldValue read and write through the same properties.
 * getElementInstance supplies list items, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in source. Every id-based method first switches on fieldId % 10 and then
 * compares the full id, so a field's id must sit in the same remainder bucket in all of them.
 */
namespace ReportPlusDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CVMSGTYPE = XmlManagedMsg.PrimitiveType;
	using System.Runtime.Serialization;

	/// <summary>
	/// The XML root element name given here is repeated by getClassAttribute, so a rename must
	/// change both places.
	/// </summary>
	[Serializable]
	[XmlRoot( Namespace="", IsNullable = false, ElementName = "ReportPlus_OperationProperties")]
	[DataContract]
	public class OperationProperties: CSMessageBase {

		/// <summary>
		/// Backing list for headers; it stays null until a list is assigned, and getFieldValue
		/// swaps a null here for an empty list.
		/// </summary>
		private List<NameValuePair> headersField;

		/// <summary>
		/// Raised by the headers setter and read by isheadersSet and getFieldValue; nothing in this
		/// class clears it, so once a value is assigned (even null) it stays true unless external
		/// code resets this public field.
		/// </summary>
		public bool headersFieldSpecified;

		private string sqlTextField;

		public bool sqlTextFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so this value alone cannot tell an explicit false from an
		/// unset field; the matching Specified flag carries that difference.
		/// </summary>
		private bool useMongoCacheField;

		public bool useMongoCacheFieldSpecified;

		private string filterClauseField;

		public bool filterClauseFieldSpecified;

		/// <summary>
		/// Until assigned, this holds the enum's zero value, which getFieldValue still returns,
		/// together with a false flag.
		/// </summary>
		private HttpMethod methodField;

		public bool methodFieldSpecified;

		private string databaseNameField;

		public bool databaseNameFieldSpecified;

		private string processingExpressionField;

		public bool processingExpressionFieldSpecified;

		private string restApiField;

		public bool restApiFieldSpecified;

		/// <summary>
		/// Defaults to 0, and no range is enforced here; zero or negative values are stored and
		/// reported as given.
		/// </summary>
		private int timeoutField;

		public bool timeoutFieldSpecified;

		private string rowExpressionField;

		public bool rowExpressionFieldSpecified;

		/// <summary>
		/// Like method and subType, this enum is described as an enum field (CVMSGTYPE.enm) in
		/// getFieldDef and getAllFields.
		/// </summary>
		private QueryType queryTypeField;

		public bool queryTypeFieldSpecified;

		/// <summary>
		/// Nested message object; getFieldValue returns a new empty instance in its place when this
		/// is null.
		/// </summary>
		private RDataSetListInfo rDataSetListInfoField;

		public bool rDataSetListInfoFieldSpecified;

		private string httpContentField;

		public bool httpContentFieldSpecified;

		private bool postQueryFilterField;

		public bool postQueryFilterFieldSpecified;

		private bool useHttpsField;

		public bool useHttpsFieldSpecified;

		private string rDataSetQueryField;

		public bool rDataSetQueryFieldSpecified;

		private string httpContentTypeField;

		public bool httpContentTypeFieldSpecified;

		private SubType subTypeField;

		public bool subTypeFieldSpecified;

		/// <summary>
		/// Backing list for urlParameters; one of the three list fields that getElementInstance can
		/// create items for.
		/// </summary>
		private List<NameValuePair> urlParametersField;

		public bool urlParametersFieldSpecified;

		/// <summary>
		/// Backing list for parameters; its items are Parameter objects, not NameValuePair like the
		/// other two lists.
		/// </summary>
		private List<Parameter> parametersField;

		public bool parametersFieldSpecified;

		private string rPlotQueryField;

		public bool rPlotQueryFieldSpecified;

		private string multiCommCellQueryField;

		public bool multiCommCellQueryFieldSpecified;

		/// <summary>
		/// Serialized as repeated "headers" elements; the ListAttribute names the item type for the
		/// message layer.
		/// </summary>
		[XmlElement("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ReportPlusDataContract.NameValuePair")]
		[DataMember()]
		public List<NameValuePair> headers {
			get {
				// Returns the stored list itself, so callers that add or remove items change this
				// object's state without going through the setter.
				return this.headersField;
			}
			set {
				// The flag is raised for every assignment, including null, so "set" means
				// "assigned", not "non-null".
				this.headersField = value;
				this.headersFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value written to it, so this property only reflects the
		/// flag and cannot change it.
		/// </summary>
		public bool isheadersSet
		{
			get { return this.headersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute; the same split (XmlAttribute for scalars, XmlElement for
		/// lists and nested messages) holds for every property here.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string sqlText {
			get {
				return this.sqlTextField;
			}
			set {
				this.sqlTextField = value;
				this.sqlTextFieldSpecified = true;
			}
		}

		public bool issqlTextSet
		{
			get { return this.sqlTextFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning false still raises the flag, which is how an explicit false differs from an
		/// absent value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool useMongoCache {
			get {
				return this.useMongoCacheField;
			}
			set {
				this.useMongoCacheField = value;
				// As with every scalar setter, the flag is raised after the value is stored, with
				// no check on the value.
				this.useMongoCacheFieldSpecified = true;
			}
		}

		public bool isuseMongoCacheSet
		{
			get { return this.useMongoCacheFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string filterClause {
			get {
				return this.filterClauseField;
			}
			set {
				this.filterClauseField = value;
				this.filterClauseFieldSpecified = true;
			}
		}

		public bool isfilterClauseSet
		{
			get { return this.filterClauseFieldSpecified; }
			set { }
		}

		/// <summary>
		/// HttpMethod is an enum type used by this contract; an unset field reads as its zero
		/// value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public HttpMethod method {
			get {
				return this.methodField;
			}
			set {
				this.methodField = value;
				this.methodFieldSpecified = true;
			}
		}

		public bool ismethodSet
		{
			get { return this.methodFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet
		{
			get { return this.databaseNameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string processingExpression {
			get {
				return this.processingExpressionField;
			}
			set {
				this.processingExpressionField = value;
				this.processingExpressionFieldSpecified = true;
			}
		}

		public bool isprocessingExpressionSet
		{
			get { return this.processingExpressionFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string restApi {
			get {
				return this.restApiField;
			}
			set {
				this.restApiField = value;
				this.restApiFieldSpecified = true;
			}
		}

		public bool isrestApiSet
		{
			get { return this.restApiFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet
		{
			get { return this.timeoutFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string rowExpression {
			get {
				return this.rowExpressionField;
			}
			set {
				this.rowExpressionField = value;
				this.rowExpressionFieldSpecified = true;
			}
		}

		public bool isrowExpressionSet
		{
			get { return this.rowExpressionFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public QueryType queryType {
			get {
				return this.queryTypeField;
			}
			set {
				this.queryTypeField = value;
				this.queryTypeFieldSpecified = true;
			}
		}

		public bool isqueryTypeSet
		{
			get { return this.queryTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name rDataSetListInfo for
		/// the element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RDataSetListInfo rDataSetListInfo {
			get {
				return this.rDataSetListInfoField;
			}
			set {
				this.rDataSetListInfoField = value;
				this.rDataSetListInfoFieldSpecified = true;
			}
		}

		public bool isrDataSetListInfoSet
		{
			get { return this.rDataSetListInfoFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string httpContent {
			get {
				return this.httpContentField;
			}
			set {
				this.httpContentField = value;
				this.httpContentFieldSpecified = true;
			}
		}

		public bool ishttpContentSet
		{
			get { return this.httpContentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reported through getFieldValue as a boxed bool under id 16156064.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool postQueryFilter {
			get {
				return this.postQueryFilterField;
			}
			set {
				this.postQueryFilterField = value;
				this.postQueryFilterFieldSpecified = true;
			}
		}

		public bool ispostQueryFilterSet
		{
			get { return this.postQueryFilterFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning false marks the field set just as true does.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool useHttps {
			get {
				return this.useHttpsField;
			}
			set {
				this.useHttpsField = value;
				this.useHttpsFieldSpecified = true;
			}
		}

		public bool isuseHttpsSet
		{
			get { return this.useHttpsFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string rDataSetQuery {
			get {
				return this.rDataSetQueryField;
			}
			set {
				this.rDataSetQueryField = value;
				this.rDataSetQueryFieldSpecified = true;
			}
		}

		public bool isrDataSetQuerySet
		{
			get { return this.rDataSetQueryFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string httpContentType {
			get {
				return this.httpContentTypeField;
			}
			set {
				this.httpContentTypeField = value;
				this.httpContentTypeFieldSpecified = true;
			}
		}

		public bool ishttpContentTypeSet
		{
			get { return this.httpContentTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The third enum-typed field, alongside method and queryType.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public SubType subType {
			get {
				return this.subTypeField;
			}
			set {
				this.subTypeField = value;
				this.subTypeFieldSpecified = true;
			}
		}

		public bool issubTypeSet
		{
			get { return this.subTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as repeated "urlParameters" elements, each holding one NameValuePair.
		/// </summary>
		[XmlElement("urlParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ReportPlusDataContract.NameValuePair")]
		[DataMember()]
		public List<NameValuePair> urlParameters {
			get {
				return this.urlParametersField;
			}
			set {
				this.urlParametersField = value;
				this.urlParametersFieldSpecified = true;
			}
		}

		public bool isurlParametersSet
		{
			get { return this.urlParametersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as repeated "parameters" elements; getElementInstance returns a new Parameter
		/// for this field's id.
		/// </summary>
		[XmlElement("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ReportPlusDataContract.Parameter")]
		[DataMember()]
		public List<Parameter> parameters {
			get {
				return this.parametersField;
			}
			set {
				this.parametersField = value;
				this.parametersFieldSpecified = true;
			}
		}

		public bool isparametersSet
		{
			get { return this.parametersFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string rPlotQuery {
			get {
				return this.rPlotQueryField;
			}
			set {
				this.rPlotQueryField = value;
				this.rPlotQueryFieldSpecified = true;
			}
		}

		public bool isrPlotQuerySet
		{
			get { return this.rPlotQueryFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Last scalar string field; its id 8137249 falls in bucket 9 together with timeout.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string multiCommCellQuery {
			get {
				return this.multiCommCellQueryField;
			}
			set {
				this.multiCommCellQueryField = value;
				this.multiCommCellQueryFieldSpecified = true;
			}
		}

		public bool ismultiCommCellQuerySet
		{
			get { return this.multiCommCellQueryFieldSpecified; }
			set { }
		}

		
		/// <summary>
		/// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OperationProperties", "ReportPlusDataContract", 1823191514);
		}

		
		/// <summary>
		/// Looks up the field by id and writes its current value into fieldValue, returning that
		/// field's Specified flag; the result is true only when the value was assigned. Example:
		/// 10668710 % 10 is 0, so case 0 matches the first test and returns databaseName and its
		/// flag. Unknown ids return false and leave fieldValue as passed in. A negative id gives a
		/// negative remainder in C#, matches no case and also returns false. Value-typed fields
		/// (bools, timeout, enums) come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 10668710)) {
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}
					if ((fieldId == 10527130)) {
						fieldValue = this.subType;
						return this.subTypeFieldSpecified;
					}
					// Bucket 0 holds only databaseName and subType; any other id ending in 0,
					// including the 0 that getNameToFieldId returns for unknown names, ends here.
					return false;
				case 1:
					if ((fieldId == 4334091)) {
						fieldValue = this.processingExpression;
						return this.processingExpressionFieldSpecified;
					}
					if ((fieldId == 10659001)) {
						// A null list is replaced with a new empty list and reported as unset even
						// if null was explicitly assigned, so callers never receive null for this
						// list field.
						if ((this.urlParameters == null)) {
							fieldValue = new List<NameValuePair>();
							return false;
						}
						fieldValue = this.urlParameters;
						return this.urlParametersFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 10853073)) {
						fieldValue = this.httpContent;
						return this.httpContentFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 6956454)) {
						fieldValue = this.restApi;
						return this.restApiFieldSpecified;
					}
					if ((fieldId == 8134674)) {
						fieldValue = this.rowExpression;
						return this.rowExpressionFieldSpecified;
					}
					if ((fieldId == 2185234)) {
						// Same rule for the nested message: a null value yields a new
						// RDataSetListInfo and false, whatever the flag says.
						if ((this.rDataSetListInfo == null)) {
							fieldValue = new RDataSetListInfo();
							return false;
						}
						fieldValue = this.rDataSetListInfo;
						return this.rDataSetListInfoFieldSpecified;
					}
					if ((fieldId == 16156064)) {
						fieldValue = this.postQueryFilter;
						return this.postQueryFilterFieldSpecified;
					}
					if ((fieldId == 14462884)) {
						fieldValue = this.useHttps;
						return this.useHttpsFieldSpecified;
					}
					if ((fieldId == 5751274)) {
						// Same null rule for the parameters list.
						if ((this.parameters == null)) {
							fieldValue = new List<Parameter>();
							return false;
						}
						fieldValue = this.parameters;
						return this.parametersFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 5890075)) {
						fieldValue = this.sqlText;
						return this.sqlTextFieldSpecified;
					}
					if ((fieldId == 6605575)) {
						fieldValue = this.filterClause;
						return this.filterClauseFieldSpecified;
					}
					if ((fieldId == 12964065)) {
						fieldValue = this.method;
						return this.methodFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 5077026)) {
						fieldValue = this.queryType;
						return this.queryTypeFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 5749717)) {
						fieldValue = this.useMongoCache;
						return this.useMongoCacheFieldSpecified;
					}
					if ((fieldId == 15846827)) {
						fieldValue = this.httpContentType;
						return this.httpContentTypeFieldSpecified;
					}
					if ((fieldId == 8912917)) {
						fieldValue = this.rPlotQuery;
						return this.rPlotQueryFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 6778758)) {
						// Same null rule for the headers list.
						if ((this.headers == null)) {
							fieldValue = new List<NameValuePair>();
							return false;
						}
						fieldValue = this.headers;
						return this.headersFieldSpecified;
					}
					if ((fieldId == 14359778)) {
						fieldValue = this.rDataSetQuery;
						return this.rDataSetQueryFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 11488609)) {
						// Returned as a boxed int, even when it was never assigned, alongside a
						// false flag.
						fieldValue = this.timeout;
						return this.timeoutFieldSpecified;
					}
					if ((fieldId == 8137249)) {
						fieldValue = this.multiCommCellQuery;
						return this.multiCommCellQueryFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		
		/// <summary>
		/// Writes fieldValue into the field named by id, going through the property setter, so the
		/// matching Specified flag is always raised. The cast must match the field's type: a wrong
		/// type throws InvalidCastException, and null passed for a bool, int or enum field throws
		/// NullReferenceException on unboxing. Null is accepted for string, list and
		/// RDataSetListInfo fields and marks them set. Unknown or negative ids fall through every
		/// check and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 10668710)) {
						this.databaseName = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 10527130)) {
						this.subType = ((SubType)(fieldValue));
						return ;
					}
					// Unmatched ids break out of the switch and the method returns with nothing
					// changed.
					break;
				case 1:
					if ((fieldId == 4334091)) {
						this.processingExpression = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 10659001)) {
						// The caller's list is stored as given; later changes to it show up
						// through urlParameters.
						this.urlParameters = ((List<NameValuePair>)(fieldValue));
						return ;
					}
					break;
				case 3:
					if ((fieldId == 10853073)) {
						this.httpContent = ((string)(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((fieldId == 6956454)) {
						this.restApi = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 8134674)) {
						this.rowExpression = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 2185234)) {
						this.rDataSetListInfo = ((RDataSetListInfo)(fieldValue));
						return ;
					}
					if ((fieldId == 16156064)) {
						// The boxed value must be a bool; a boxed int or string here throws
						// InvalidCastException.
						this.postQueryFilter = ((bool)(fieldValue));
						return ;
					}
					if ((fieldId == 14462884)) {
						this.useHttps = ((bool)(fieldValue));
						return ;
					}
					if ((fieldId == 5751274)) {
						this.parameters = ((List<Parameter>)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 5890075)) {
						this.sqlText = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 6605575)) {
						this.filterClause = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 12964065)) {
						this.method = ((HttpMethod)(fieldValue));
						return ;
					}
					break;
				case 6:
					if ((fieldId == 5077026)) {
						this.queryType = ((QueryType)(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 5749717)) {
						this.useMongoCache = ((bool)(fieldValue));
						return ;
					}
					if ((fieldId == 15846827)) {
						this.httpContentType = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 8912917)) {
						this.rPlotQuery = ((string)(fieldValue));
						return ;
					}
					break;
				case 8:
					if ((fieldId == 6778758)) {
						this.headers = ((List<NameValuePair>)(fieldValue));
						return ;
					}
					if ((fieldId == 14359778)) {
						this.rDataSetQuery = ((string)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 11488609)) {
						// Unboxing needs exactly an int, so a boxed long or short for timeout
						// throws even if its value fits.
						this.timeout = ((int)(fieldValue));
						return ;
					}
					if ((fieldId == 8137249)) {
						this.multiCommCellQuery = ((string)(fieldValue));
						return ;
					}
					break;
			}
		}

		
		/// <summary>
		/// Returns a new, empty item for the three list fields: NameValuePair for urlParameters and
		/// headers, Parameter for parameters. Every other id, including the nested
		/// rDataSetListInfo, gets null. These are the same three fields whose Fdef has the fourth
		/// argument true.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10659001)) {
						return new NameValuePair();
					}
					return null;
				case 4:
					if ((fieldId == 5751274)) {
						return new Parameter();
					}
					return null;
				case 8:
					if ((fieldId == 6778758)) {
						return new NameValuePair();
					}
					return null;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Maps a property name to its field id, with case-sensitive matching. Example: "timeout"
		/// yields 11488609, whose remainder 9 routes it to case 9 in the other methods. Any other
		/// name yields 0; no field uses id 0, so passing 0 on makes the other methods return false,
		/// null or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "headers":
					return 6778758;
				case "sqlText":
					return 5890075;
				case "useMongoCache":
					return 5749717;
				case "filterClause":
					return 6605575;
				case "method":
					return 12964065;
				case "databaseName":
					return 10668710;
				case "processingExpression":
					return 4334091;
				case "restApi":
					return 6956454;
				case "timeout":
					return 11488609;
				case "rowExpression":
					return 8134674;
				case "queryType":
					return 5077026;
				case "rDataSetListInfo":
					return 2185234;
				case "httpContent":
					return 10853073;
				case "postQueryFilter":
					return 16156064;
				case "useHttps":
					return 14462884;
				case "rDataSetQuery":
					return 14359778;
				case "httpContentType":
					return 15846827;
				case "subType":
					return 10527130;
				case "urlParameters":
					return 10659001;
				case "parameters":
					return 5751274;
				case "rPlotQuery":
					return 8912917;
				case "multiCommCellQuery":
					return 8137249;
				default:
					return 0;
			}
		}

		
		/// <summary>
		/// Returns a new field description for the id, or null for unknown ids. Each Fdef gets the
		/// name, the primitive type, the id and two flags. The fourth argument is true for exactly
		/// the three list fields (urlParameters, parameters, headers), and the fifth for exactly
		/// the three enum fields (subType, method, queryType). Each entry must match the same
		/// field's entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 10668710)) {
						return new Fdef("databaseName", CVMSGTYPE.str, 10668710, false, false);
					}
					if ((fieldId == 10527130)) {
						return new Fdef("subType", CVMSGTYPE.enm, 10527130, false, true);
					}
					return null;
				case 1:
					if ((fieldId == 4334091)) {
						return new Fdef("processingExpression", CVMSGTYPE.str, 4334091, false, false);
					}
					if ((fieldId == 10659001)) {
						// List of messages: type msg with the fourth argument true, unlike the
						// single nested rDataSetListInfo.
						return new Fdef("urlParameters", CVMSGTYPE.msg, 10659001, true, false);
					}
					return null;
				case 3:
					if ((fieldId == 10853073)) {
						return new Fdef("httpContent", CVMSGTYPE.str, 10853073, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 6956454)) {
						return new Fdef("restApi", CVMSGTYPE.str, 6956454, false, false);
					}
					if ((fieldId == 8134674)) {
						return new Fdef("rowExpression", CVMSGTYPE.str, 8134674, false, false);
					}
					if ((fieldId == 2185234)) {
						return new Fdef("rDataSetListInfo", CVMSGTYPE.msg, 2185234, false, false);
					}
					if ((fieldId == 16156064)) {
						return new Fdef("postQueryFilter", CVMSGTYPE.bol, 16156064, false, false);
					}
					if ((fieldId == 14462884)) {
						return new Fdef("useHttps", CVMSGTYPE.bol, 14462884, false, false);
					}
					if ((fieldId == 5751274)) {
						return new Fdef("parameters", CVMSGTYPE.msg, 5751274, true, false);
					}
					return null;
				case 5:
					if ((fieldId == 5890075)) {
						return new Fdef("sqlText", CVMSGTYPE.str, 5890075, false, false);
					}
					if ((fieldId == 6605575)) {
						return new Fdef("filterClause", CVMSGTYPE.str, 6605575, false, false);
					}
					if ((fieldId == 12964065)) {
						return new Fdef("method", CVMSGTYPE.enm, 12964065, false, true);
					}
					return null;
				case 6:
					if ((fieldId == 5077026)) {
						return new Fdef("queryType", CVMSGTYPE.enm, 5077026, false, true);
					}
					return null;
				case 7:
					if ((fieldId == 5749717)) {
						return new Fdef("useMongoCache", CVMSGTYPE.bol, 5749717, false, false);
					}
					if ((fieldId == 15846827)) {
						return new Fdef("httpContentType", CVMSGTYPE.str, 15846827, false, false);
					}
					if ((fieldId == 8912917)) {
						return new Fdef("rPlotQuery", CVMSGTYPE.str, 8912917, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 6778758)) {
						return new Fdef("headers", CVMSGTYPE.msg, 6778758, true, false);
					}
					if ((fieldId == 14359778)) {
						return new Fdef("rDataSetQuery", CVMSGTYPE.str, 14359778, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 11488609)) {
						// The only i32 field; bool fields use bol and enums use enm.
						return new Fdef("timeout", CVMSGTYPE.i32, 11488609, false, false);
					}
					if ((fieldId == 8137249)) {
						return new Fdef("multiCommCellQuery", CVMSGTYPE.str, 8137249, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Builds a new list on each call with one Fdef for each of the 22 properties: the 18
		/// scalar fields first, then the four message-typed ones (headers, rDataSetListInfo,
		/// urlParameters, parameters). Each entry's arguments match what getFieldDef returns for
		/// that id, so adding a field means updating both methods and the name map.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>(){new Fdef("sqlText", CVMSGTYPE.str, 5890075, false, false), new Fdef("useMongoCache", CVMSGTYPE.bol, 5749717, false, false), new Fdef("filterClause", CVMSGTYPE.str, 6605575, false, false), new Fdef("method", CVMSGTYPE.enm, 12964065, false, true), new Fdef("databaseName", CVMSGTYPE.str, 10668710, false, false), new Fdef("processingExpression", CVMSGTYPE.str, 4334091, false, false), new Fdef("restApi", CVMSGTYPE.str, 6956454, false, false), new Fdef("timeout", CVMSGTYPE.i32, 11488609, false, false), new Fdef("rowExpression", CVMSGTYPE.str, 8134674, false, false), new Fdef("queryType", CVMSGTYPE.enm, 5077026, false, true), new Fdef("httpContent", CVMSGTYPE.str, 10853073, false, false), new Fdef("postQueryFilter", CVMSGTYPE.bol, 16156064, false, false), new Fdef("useHttps", CVMSGTYPE.bol, 14462884, false, false), new Fdef("rDataSetQuery", CVMSGTYPE.str, 14359778, false, false), new Fdef("httpContentType", CVMSGTYPE.str, 15846827, false, false), new Fdef("subType", CVMSGTYPE.enm, 10527130, false, true), new Fdef("rPlotQuery", CVMSGTYPE.str, 8912917, false, false), new Fdef("multiCommCellQuery", CVMSGTYPE.str, 8137249, false, false), new Fdef("headers", CVMSGTYPE.msg, 6778758, true, false), new Fdef("rDataSetListInfo", CVMSGTYPE.msg, 2185234, false, false), new Fdef("urlParameters", CVMSGTYPE.msg, 10659001, true, false), new Fdef("parameters", CVMSGTYPE.msg, 5751274, true, false)};
		}

		
		/// <summary>
		/// Rebuilds, on request, one attribute for a field. Scalar fields answer
		/// XmlAttributeAttribute and IMWSDataMember. List fields answer XmlElementAttribute with
		/// their element name, ListItem and IMWSDataMember. rDataSetListInfo answers an unnamed
		/// XmlElementAttribute and IMWSDataMember. Every other pairing of id and attribute, and
		/// every unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					// An inner switch on the full id picks the field within the bucket; an id with
					// the right remainder but no match breaks out and reaches the final null.
					switch (fieldId) {
						case 10668710:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 10527130:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 4334091:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 10659001:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// Element name and unqualified form follow the XmlElement on
									// the urlParameters property.
									return new XmlElementAttribute("urlParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListItem:
									return new ListAttribute("ReportPlusMsg.NameValuePair");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					if ((fieldId == 10853073)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					switch (fieldId) {
						case 6956454:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8134674:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 2185234:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// No element name is passed, like the XmlElement on the
									// rDataSetListInfo property.
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 16156064:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 14462884:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 5751274:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// Only the three list fields answer AttributeEnum.ListItem;
									// the nested rDataSetListInfo does not.
									return new XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListItem:
									return new ListAttribute("ReportPlusMsg.Parameter");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 5890075:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 6605575:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 12964065:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					if ((fieldId == 5077026)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					switch (fieldId) {
						case 5749717:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 15846827:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8912917:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// Only the list fields and rDataSetListInfo answer
									// XmlElementAttribute; asking them for XmlAttributeAttribute
									// returns null.
									return new XmlElementAttribute("headers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListItem:
									return new ListAttribute("ReportPlusMsg.NameValuePair");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 14359778:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 11488609:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8137249:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			// Reached by unknown ids, by negative ids and by known ids whose bucket case breaks
			// without a match.
			return null;
		}

		
		/// <summary>
		/// Returns a new class-level attribute: Serializable, an XmlRoot with the same element
		/// name, namespace and nullability as the class declaration, or IMWSDataContract. Any other
		/// request gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("ReportPlus_OperationProperties") { Namespace = "", IsNullable = false };
			}
			// Checked after the switch, but with the same effect as another case: a new
			// IMWSDataContract for that one enum value.
			if ((AttributeEnum.IMWSDataContract == attributeName)) {
				return new IMWSDataContract();
			}
			return null;
		}

	}

}
