namespace ReportPlusDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// The implicit values are SCRIPT = 0 and PROCEDURE = 1.
	/// </summary>
	[DataContract(Name = "QueryType")]
	[XmlType]
	public enum QueryType
	{
		[EnumMember(Value = "SCRIPT")]
		SCRIPT,

		[EnumMember(Value = "PROCEDURE")]
		PROCEDURE,
	}

	/// <summary>
	/// The values are set explicitly in places: COMMCELL = 1 and METRICS = 2, then SQLSERVER jumps
	/// to 4. The rest count on from there: ORACLE 5, MYSQL 6, EXCEL 7, CSV 8, HTTP 9, WORKFLOW 10,
	/// ANALYTICS 11, GENERIC 12, SOLR 13, MONGODB 14, POSTGRES 15, APPSTUDIO 16. No member has 0 or
	/// 3.
	/// </summary>
	[DataContract(Name = "ConnectionType")]
	[XmlType]
	public enum ConnectionType
	{
		[EnumMember(Value = "COMMCELL")]
		COMMCELL = 1,

		[EnumMember(Value = "METRICS")]
		METRICS,

		[EnumMember(Value = "SQLSERVER")]
		SQLSERVER = 4,

		[EnumMember(Value = "ORACLE")]
		ORACLE,

		[EnumMember(Value = "MYSQL")]
		MYSQL,

		[EnumMember(Value = "EXCEL")]
		EXCEL,

		[EnumMember(Value = "CSV")]
		CSV,

		[EnumMember(Value = "HTTP")]
		HTTP,
		
		[EnumMember(Value = "WORKFLOW")]
		WORKFLOW,

		[EnumMember(Value = "ANALYTICS")]
		ANALYTICS,

		[EnumMember(Value = "GENERIC")]
		GENERIC,

		[EnumMember(Value = "SOLR")]
		SOLR,

		[EnumMember(Value = "MONGODB")]
		MONGODB,

		[EnumMember(Value = "POSTGRES")]
		POSTGRES,
		
		[EnumMember(Value = "APPSTUDIO")]
		APPSTUDIO
	}

	/// <summary>
	/// ALL is 0. The version members are version + 5, giving VERSION_9 = 14, VERSION_10 = 15 and
	/// VERSION_11 = 16.
	/// </summary>
	[DataContract(Name = "CommCellVersion")]
	[XmlType]
	public enum CommCellVersion
	{
		/// <summary>
		/// All CommCell version
		/// </summary>
		[EnumMember(Value = "ALL")]
		ALL,

		/// <summary>
		/// for V9 CommCell
		/// 9 = Version, +5 = Service Pack
		/// </summary>
		[EnumMember(Value = "VERSION_9")]
		VERSION_9 = 9 + 5,

		/// <summary>
		/// for V10 CommCell
		/// </summary>
		[EnumMember(Value = "VERSION_10")]
		VERSION_10 = 10 + 5,

		/// <summary>
		/// for V11 CommCell
		/// </summary>
		[EnumMember(Value = "VERSION_11")]
		VERSION_11 = 11 + 5,
	}

	/// <summary>
	/// Each member is a distinct single bit, from 0x01 to 0x400. There is no zero member, so 0 is
	/// no named flag. The type lacks [Flags], so ToString on a combination yields a number, not
	/// names.
	/// </summary>
	[DataContract(Name = "ReportPlusFlags")]
	[XmlType]
	public enum ReportPlusFlags
	{
		[EnumMember(Value = "HIDDEN")]
		HIDDEN = 0x01,

		[EnumMember(Value = "VISIBLE_ALL")]
		VISIBLE_ALL = 0x02,

		[EnumMember(Value = "READ_ONLY")]
		READ_ONLY = 0x04,

		/// <summary>
		/// Allow other users to save report to their own report portal
		/// </summary>
		[EnumMember(Value = "SHAREABLE")]
		SHAREABLE = 0x08,

		[EnumMember(Value = "VISIBLE_TO_TENANT_ADMINS")]
		VISIBLE_TO_TENANT_ADMINS = 0x10,

		[EnumMember(Value = "VISIBLE_TO_TENANT_USERS")]
		VISIBLE_TO_TENANT_USERS = 0x20,

		[EnumMember(Value = "VISIBLE_TO_MSP_ADMINS")]
		VISIBLE_TO_MSP_ADMINS = 0x40,

		/// <summary>
		/// Internal use only
		/// </summary>
		[EnumMember(Value = "BUILT_IN")]
		BUILT_IN = 0x80,

		[EnumMember(Value = "SYSTEM")]
		SYSTEM = 0x100,

		/// <summary>
		/// old metrics reporting definition
		/// </summary>
		[EnumMember(Value = "METRICS_REPORT")]
		METRICS_REPORT = 0x200,

		/// <summary>
		/// This report signature is verified.
		/// </summary>
		[EnumMember(Value = "SIG_VERIFIED")]
		SIG_VERIFIED = 0x400,
	}

	/// <summary>
	/// The implicit values run from 0. COMMANDCENTER_DASHBOARD is 3.
	/// </summary>
	[DataContract(Name = "ReportType")]
	[XmlType]
	public enum ReportType
	{
		[EnumMember(Value = "STANDARD")]
		STANDARD,

		[EnumMember(Value = "TILE")]
		TILE,

		[EnumMember(Value = "DASHBOARD")]
		DASHBOARD,

		/// <summary>
		/// Dashboard for Command Center
		/// </summary>
		[EnumMember(Value = "COMMANDCENTER_DASHBOARD")]
		COMMANDCENTER_DASHBOARD,
	}

	/// <summary>
	/// The numeric values follow declaration order. Append new types after TimeZone so that
	/// existing values are kept.
	/// </summary>
	[DataContract(Name = "DataType")]
	[XmlType]
	public enum DataType
	{
		[EnumMember(Value = "String")]
		String,

		[EnumMember(Value = "Boolean")]
		Boolean,

		[EnumMember(Value = "Date")]
		Date,

		[EnumMember(Value = "Double")]
		Double,

		[EnumMember(Value = "Float")]
		Float,

		[EnumMember(Value = "Integer")]
		Integer,

		[EnumMember(Value = "Long")]
		Long,

		[EnumMember(Value = "Short")]
		Short,

		[EnumMember(Value = "Time")]
		Time,

		[EnumMember(Value = "TimeStamp")]
		TimeStamp,

		[EnumMember(Value = "Decimal")]
		Decimal,

		[EnumMember(Value = "DateRange")]
		DateRange,

		[EnumMember(Value = "Commcell")]
		Commcell,

		[EnumMember(Value = "CommcellEntity")]
		CommcellEntity,

		[EnumMember(Value = "FileList")]
		FileList,

		[EnumMember(Value = "SizeUnit")]
		SizeUnit,

		[EnumMember(Value = "TimeZone")]
		TimeZone,

	}

	/// <summary>
	/// Implicit values from 0 follow declaration order. Insert new controls only at the end.
	/// </summary>
	[DataContract(Name = "InputControlType")]
	[XmlType]
	public enum InputControlType
	{
		[EnumMember(Value = "TextBox")]
		TextBox,

		[EnumMember(Value = "MultiLine")]
		MultiLine,

		/// <summary>
		/// DropDownList
		/// </summary>
		[EnumMember(Value = "DropDown")]
		DropDown,

		[EnumMember(Value = "ListBox")]
		ListBox,

		[EnumMember(Value = "RadioButton")]
		RadioButton,

		[EnumMember(Value = "CheckBox")]
		CheckBox,

		[EnumMember(Value = "DatePicker")]
		DatePicker,

		[EnumMember(Value = "DateTimePicker")]
		DateTimePicker,

		[EnumMember(Value = "TimePicker")]
		TimePicker,

		[EnumMember(Value = "Hidden")]
		Hidden,

		/// <summary>
		/// DateRange control
		/// </summary>
		[EnumMember(Value = "DateRange")]
		DateRange,

		[EnumMember(Value = "TextArea")]
		TextArea,

		[EnumMember(Value = "Slider")]
		Slider,

		/// <summary>
		/// ToggleBox that can switch true/false value
		/// </summary>
		[EnumMember(Value = "ToggleBox")]
		ToggleBox,

	}

	[DataContract(Name = "CustomIconType")]
	[XmlType]
	public enum CustomIconType
	{
		/// <summary>
		/// no icon
		/// </summary>
		[EnumMember(Value = "NONE")]
		NONE,

		/// <summary>
		/// Scalable Vector Graphics (SVG file content)
		/// </summary>
		[EnumMember(Value = "SVG")]
		SVG,
	}

	/// <summary>
	/// This enum shares its name with System.Net.Http.HttpMethod. A file that imports both
	/// namespaces must qualify the name.
	/// </summary>
	[DataContract(Name = "HttpMethod")]
	[XmlType]
	public enum HttpMethod
	{
		[EnumMember(Value = "GET")]
		GET,
		
		[EnumMember(Value = "POST")]
		POST,
		
		[EnumMember(Value = "PUT")]
		PUT,

		[EnumMember(Value = "DELETE")]
		DELETE
	}

	[DataContract(Name = "LMDataSetType")]
	[XmlType]
	public enum LMDataSetType
	{
		/// <summary>
		/// Policy
		/// </summary>
		[EnumMember(Value = "POLICY")]
		POLICY,

		/// <summary>
		/// Saved Search
		/// </summary>
		[EnumMember(Value = "SAVED_SEARCH")]
		SAVED_SEARCH,

		/// <summary>
		/// Ad Hoc Query
		/// </summary>
		[EnumMember(Value = "QUERY")]
		QUERY,
	}

	/// <summary>
	/// Several Value strings (HTTP, GENERIC, MONGODB, SCRIPT, TABLE) also appear in other enums
	/// here. Each enum maps its strings on its own.
	/// </summary>
	[DataContract(Name = "Endpoint")]
	[XmlType]
	public enum Endpoint
	{
		/// <summary>
		/// generic database (mysql etc), connection for this endpoint must be connection
		/// </summary>
		[EnumMember(Value = "DATABASE")]
		DATABASE,

		/// <summary>
		/// generic REST API, connection for this endpoint must be connection
		/// </summary>
		[EnumMember(Value = "HTTP")]
		HTTP,

		/// <summary>
		/// Report+ Dataset
		/// </summary>
		[EnumMember(Value = "DATASET")]
		DATASET,

		/// <summary>
		/// generic
		/// </summary>
		[EnumMember(Value = "GENERIC")]
		GENERIC,

		/// <summary>
		/// data cube
		/// </summary>
		[EnumMember(Value = "DATACUBE")]
		DATACUBE,

		/// <summary>
		/// script
		/// </summary>
		[EnumMember(Value = "SCRIPT")]
		SCRIPT,

		/// <summary>
		/// Monitoring/Alert Policy
		/// </summary>
		[EnumMember(Value = "MONITORING_POLICY")]
		MONITORING_POLICY,

		/// <summary>
		/// Salesforce type
		/// </summary>
		[EnumMember(Value = "SALESFORCE")]
		SALESFORCE,

		/// <summary>
		/// Table type based on another endpoint
		/// </summary>
		[EnumMember(Value = "TABLE")]
		TABLE,

		/// <summary>
		/// MongoDB type
		/// </summary>
		[EnumMember(Value = "MONGODB")]
		MONGODB,

		/// <summary>
		/// Shared Connection / Dataset (readonly)
		/// </summary>
		[EnumMember(Value = "SHARED")]
		SHARED,

		/// <summary>
		/// R scripting language
		/// </summary>
		[EnumMember(Value = "R")]
		R,

		/// <summary>
		/// AppStore type
		/// </summary>
		[EnumMember(Value = "APPSTORE")]
		APPSTORE,
		
		/// <summary>
		/// PYTHON3 has no summary, unlike its neighbours. Its value is 13 by position.
		/// </summary>
		[EnumMember(Value = "PYTHON3")]
		PYTHON3,
	}
	
	/// <summary>
	/// This enum has the same names and strings as RptSortDirection but is a separate contract
	/// type. Values are not interchangeable without a cast.
	/// </summary>
	[DataContract(Name = "SortDirection")]
	[XmlType]
	public enum SortDirection
	{
		[EnumMember(Value = "Asc")]
		Asc,

		[EnumMember(Value = "Desc")]
		Desc
	}

	[DataContract(Name = "SubType")]
	[XmlType]
	public enum SubType
	{
		[EnumMember(Value = "AUDIT")]
		AUDIT
	}

	/// <summary>
	/// HTTP is 1 here, while in ConnectionType HTTP is 9. Converting between them by number gives
	/// wrong members.
	/// </summary>
	[DataContract(Name = "CollectionType")]
	[XmlType]
	public enum CollectionType
	{
		[EnumMember(Value = "DIRECT")]
		DIRECT,

		[EnumMember(Value = "HTTP")]
		HTTP,
	}

	[DataContract(Name = "RptActionType")]
	[XmlType]
	public enum RptActionType
	{
		[EnumMember(Value = "URL")]
		URL,

		[EnumMember(Value = "JavaScript")]
		JavaScript,

		[EnumMember(Value = "Workflow")]
		Workflow,

		[EnumMember(Value = "Report")]
		Report,
	}
}
