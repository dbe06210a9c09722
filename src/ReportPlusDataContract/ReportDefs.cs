namespace ReportPlusDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// The Value strings are the serialized form. The C# names can change, but the strings and
	/// their order (for the numeric value) must not.
	/// </summary>
	[DataContract(Name = "RptComponentType")]
	[XmlType]
	public enum RptComponentType
	{

		/// <summary>
		/// CHART component
		/// </summary>
		[EnumMember(Value = "CHART")]
		CHART,

		/// <summary>
		/// TABLE component
		/// </summary>
		[EnumMember(Value = "TABLE")]
		TABLE,

		/// <summary>
		/// Pivot Table component
		/// </summary>
		[EnumMember(Value = "PIVOT_TABLE")]
		PIVOT_TABLE,

		/// <summary>
		/// Text component
		/// </summary>
		[EnumMember(Value = "TEXT")]
		TEXT,

		/// <summary>
		/// Text Input component
		/// </summary>
		[EnumMember(Value = "TEXT_INPUT")]
		TEXT_INPUT,

		/// <summary>
		/// Tag Cloud component
		/// </summary>
		[EnumMember(Value = "TAG_CLOUD")]
		TAG_CLOUD
	}

	/// <summary>
	/// The serialized strings are upper case while the member names are mixed case. Parsing the
	/// text with Enum.Parse on member names would not match without ignoring case.
	/// </summary>
	[DataContract(Name = "RptMarker")]
	[XmlType]
	public enum RptMarker
	{

		/// <summary>
		/// No Marker
		/// </summary>
		[EnumMember(Value = "NONE")]
		None,

		/// <summary>
		/// Square Marker
		/// </summary>
		[EnumMember(Value = "SQUARE")]
		Square,

		/// <summary>
		/// Circle Marker
		/// </summary>
		[EnumMember(Value = "CIRCLE")]
		Circle,

		/// <summary>
		/// Diamond Marker
		/// </summary>
		[EnumMember(Value = "DIAMOND")]
		Diamond,

		/// <summary>
		/// Triangle Marker
		/// </summary>
		[EnumMember(Value = "TRIANGLE")]
		Triangle,

		/// <summary>
		/// Cross Marker
		/// </summary>
		[EnumMember(Value = "CROSS")]
		Cross
	}

	[DataContract(Name = "RptAggregationType")]
	[XmlType]
	public enum RptAggregationType
	{
		/// <summary>
		/// No aggregation
		/// </summary>
		[EnumMember(Value = "None")]
		None,

		/// <summary>
		/// COUNT aggregation
		/// </summary>
		[EnumMember(Value = "Count")]
		Count,

		/// <summary>
		/// COUNT(*) aggregation
		/// </summary>
		[EnumMember(Value = "CountStar")]
		CountStar,

		/// <summary>
		/// COUNT(DISTINCT ...) aggregation
		/// </summary>
		[EnumMember(Value = "CountDistinct")]
		CountDistinct,

		/// <summary>
		/// SUM aggregation
		/// </summary>
		[EnumMember(Value = "Sum")]
		Sum,

		/// <summary>
		/// Min aggregation
		/// </summary>
		[EnumMember(Value = "Min")]
		Min,

		/// <summary>
		/// Max aggregation
		/// </summary>
		[EnumMember(Value = "Max")]
		Max,

		/// <summary>
		/// Avg aggregation
		/// </summary>
		[EnumMember(Value = "Avg")]
		Avg
	}

	/// <summary>
	/// Numeric values follow declaration order from 0. Inserting a member shifts every later value.
	/// </summary>
	[DataContract(Name = "RptChartType")]
	[XmlType]
	public enum RptChartType
	{
		[EnumMember(Value = "HorizontalBar")]
		HorizontalBar,

		[EnumMember(Value = "VerticalBar")]
		VerticalBar,

		[EnumMember(Value = "Line")]
		Line,

		[EnumMember(Value = "Pie")]
		Pie,

		[EnumMember(Value = "TimeSeries")]
		TimeSeries
	}

	[DataContract(Name = "RptImageDisplay")]
	[XmlType]
	public enum RptImageDisplay
	{
		[EnumMember(Value = "Original")]
		Original,

		[EnumMember(Value = "Fit")]
		Fit,

		[EnumMember(Value = "Proportional")]
		Proportional,

		[EnumMember(Value = "Clip")]
		Clip
	}

	[DataContract(Name = "RptImageType")]
	[XmlType]
	public enum RptImageType
	{
		/// <summary>
		/// External image
		/// </summary>
		[EnumMember(Value = "External")]
		External,

		/// <summary>
		/// Embedded image
		/// </summary>
		[EnumMember(Value = "Embedded")]
		Embedded
	}

	/// <summary>
	/// Members are serialized by their Value strings.
	/// </summary>
	[DataContract(Name = "RptOperator")]
	[XmlType]
	public enum RptOperator
	{
		[EnumMember(Value = "Equal")]
		Equal,

		[EnumMember(Value = "NotEqual")]
		NotEqual,

		[EnumMember(Value = "Like")]
		Like,

		[EnumMember(Value = "GreaterEqual")]
		GreaterEqual,

		[EnumMember(Value = "LessThan")]
		LessThan,

		[EnumMember(Value = "LessThanEqual")]
		LessThanEqual,

		[EnumMember(Value = "TopN")]
		TopN,

		[EnumMember(Value = "BottomN")]
		BottomN,

		[EnumMember(Value = "TopPercent")]
		TopPercent,

		[EnumMember(Value = "BottomPercent")]
		BottomPercent,

		[EnumMember(Value = "In")]
		In,

		[EnumMember(Value = "Between")]
		Between,
	}

	[DataContract(Name = "RptSortDirection")]
	[XmlType]
	public enum RptSortDirection
	{
		[EnumMember(Value = "Asc")]
		Asc,

		[EnumMember(Value = "Desc")]
		Desc
	}

	[DataContract(Name = "RptSortAxis")]
	[XmlType]
	public enum RptSortAxis
	{
		[EnumMember(Value = "None")]
		None,

		[EnumMember(Value = "XAxis")]
		XAxis,

		[EnumMember(Value = "YAxis")]
		YAxis
	}

	/// <summary>
	/// None is 0 and is the default when no grouping is set.
	/// </summary>
	[DataContract(Name = "RptTimeGroupingType")]
	[XmlType]
	public enum RptTimeGroupingType
	{
		[EnumMember(Value = "None")]
		None,

		[EnumMember(Value = "Daily")]
		Daily,

		[EnumMember(Value = "Weekly")]
		Weekly,

		[EnumMember(Value = "Monthly")]
		Monthly,

		[EnumMember(Value = "Yearly")]
		Yearly
	}

	/// <summary>
	/// Unlike RptTimeGroupingType, this list has Hourly and Quarterly, so the two enums' numeric
	/// values differ for the same name. For example, Daily is 1 in one and 2 in the other.
	/// </summary>
	[DataContract(Name = "RptTrendType")]
	[XmlType]
	public enum RptTrendType
	{
		[EnumMember(Value = "None")]
		None,

		[EnumMember(Value = "Hourly")]
		Hourly,

		[EnumMember(Value = "Daily")]
		Daily,

		[EnumMember(Value = "Weekly")]
		Weekly,

		[EnumMember(Value = "Monthly")]
		Monthly,

		[EnumMember(Value = "Quarterly")]
		Quarterly,

		[EnumMember(Value = "Yearly")]
		Yearly
	}
}
