/*
 * Holds a request for a VM archiver report: archiving day counts, aggregation and paging limits,
 * filters, sort settings, a configuration block and a locale. The request can be serialized
 * through its XML and data-contract attributes, and also through a numeric field-id interface that
 * overrides CSMessageBase. Each property setter stores the value and raises a paired public
 * Specified flag. The is...Set getters and getFieldValue report that flag, so a caller can tell a
 * value that was set explicitly from an initial default. Every field id is handled in several
 * parallel switches (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute), so adding or renaming a field means changing all of them together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace WebReportDataContract {

	/// <summary>
	/// The root element is WebReport_VMArchiverReportReq with an empty namespace. getClassAttribute
	/// rebuilds these same three class attributes on request, so any change here should be mirrored
	/// there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMArchiverReportReq : CSMessageBase {
		/// <summary>
		/// Each ...FieldSpecified flag starts false and becomes true only when the matching
		/// property setter runs or the public field is written directly. Nothing in this class sets
		/// a flag back to false.
		/// </summary>
		public  bool aggrVMRowsFieldSpecified;
		/// <summary>
		/// The initializer gives 10 as the value before any assignment. The getter returns 10 while
		/// aggrVMRowsFieldSpecified is still false, so the flag, not the value, shows whether a
		/// caller supplied it.
		/// </summary>
		private int aggrVMRowsField = 10;
		public  bool archivingDaysFieldSpecified;
		private int archivingDaysField = 10;
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty ReportPagingNode in that
		/// case.
		/// </summary>
		private ReportPagingNode reportPagingField;
		public  bool reportPagingFieldSpecified;
		public  bool archivingCriteriaDaysFieldSpecified;
		/// <summary>
		/// The default of 30 differs from archivingDaysField's 10. Both are returned unflagged
		/// until a setter runs.
		/// </summary>
		private int archivingCriteriaDaysField = 30;
		private ReportNodeType reportNodeTypeField;
		public  bool reportNodeTypeFieldSpecified;
		/// <summary>
		/// Stored as a signed 64-bit value. setFieldValue unboxes it with a (long) cast, so a
		/// caller must pass a boxed long.
		/// </summary>
		private long pageSizeField;
		public  bool pageSizeFieldSpecified;
		/// <summary>
		/// Null until assigned. When it is null, getFieldValue hands out a new empty list instead.
		/// </summary>
		private List<ReportFilters> filtersField;
		public  bool filtersFieldSpecified;
		private ReportTable tableFilterField;
		public  bool tableFilterFieldSpecified;
		private SortColumn sortColumnField;
		public  bool sortColumnFieldSpecified;
		private SortDirection sortDirectionField;
		public  bool sortDirectionFieldSpecified;
		private ulong archiveJobDateField;
		public  bool archiveJobDateFieldSpecified;
		private int pagingOnField;
		public  bool pagingOnFieldSpecified;
		public  bool maxPageRowsFieldSpecified;
		/// <summary>
		/// Starts at 1000 rather than zero, so reading maxPageRows on a fresh request gives 1000
		/// with maxPageRowsFieldSpecified false.
		/// </summary>
		private int maxPageRowsField = 1000;
		private ReportsCSConfigResp configField;
		public  bool configFieldSpecified;
		/// <summary>
		/// Reference-typed like reportPaging and config. It is null on a new instance and replaced
		/// by a fresh LocaleEntity in getFieldValue while null.
		/// </summary>
		private CvEntitiesDataContract.LocaleEntity localeIdField;
		public  bool localeIdFieldSpecified;
		private long lastUpdateTimeField;
		public  bool lastUpdateTimeFieldSpecified;
/// <summary>
/// Scalar and enum properties in this class are written as XML attributes. The complex ones
/// (reportPaging, filters, config, localeId) are written as unqualified child elements.
/// </summary>
[XmlAttribute]
[DataMember]
public int aggrVMRows {
  get { return this.aggrVMRowsField; }
  // Assigning any value, even the same as the default, marks the field as specified. Writing 10
  // here therefore still flips aggrVMRowsFieldSpecified to true.
  set {
      this.aggrVMRowsField = value;
      this.aggrVMRowsFieldSpecified = true;
   }
}
/// <summary>
/// The set accessor is empty, so assigning to isaggrVMRowsSet has no effect. The flag changes only
/// through aggrVMRows or the public field. The same pattern repeats for every is...Set property
/// below.
/// </summary>
public bool isaggrVMRowsSet { get {return 		 this.aggrVMRowsFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public int archivingDays {
  get { return this.archivingDaysField; }
  set {
      this.archivingDaysField = value;
      this.archivingDaysFieldSpecified = true;
   }
}
public bool isarchivingDaysSet { get {return 		 this.archivingDaysFieldSpecified;} set{ }}
/// <summary>
/// Unqualified form means the child element is written without a namespace prefix.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ReportPagingNode reportPaging {
  get { return this.reportPagingField; }
  // Assigning null still sets reportPagingFieldSpecified to true. getFieldValue checks for null
  // before it checks that flag.
  set {
      this.reportPagingField = value;
      this.reportPagingFieldSpecified = true;
   }
}
public bool isreportPagingSet { get {return 		 this.reportPagingFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public int archivingCriteriaDays {
  get { return this.archivingCriteriaDaysField; }
  set {
      this.archivingCriteriaDaysField = value;
      this.archivingCriteriaDaysFieldSpecified = true;
   }
}
public bool isarchivingCriteriaDaysSet { get {return 		 this.archivingCriteriaDaysFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public ReportNodeType reportNodeType {
  get { return this.reportNodeTypeField; }
  set {
      this.reportNodeTypeField = value;
      this.reportNodeTypeFieldSpecified = true;
   }
}
public bool isreportNodeTypeSet { get {return 		 this.reportNodeTypeFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public long pageSize {
  get { return this.pageSizeField; }
  set {
      this.pageSizeField = value;
      this.pageSizeFieldSpecified = true;
   }
}
public bool ispageSizeSet { get {return 		 this.pageSizeFieldSpecified;} set{ }}
/// <summary>
/// Each list item is written as a repeated filters element. ListAttribute records the item type
/// name for the message layer.
/// </summary>
[XmlElement("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
[DataMember]
public List<ReportFilters> filters {
  get { return this.filtersField; }
  // Replaces the whole list reference rather than merging with an existing list.
  set {
      this.filtersField = value;
      this.filtersFieldSpecified = true;
   }
}
public bool isfiltersSet { get {return 		 this.filtersFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public ReportTable tableFilter {
  get { return this.tableFilterField; }
  set {
      this.tableFilterField = value;
      this.tableFilterFieldSpecified = true;
   }
}
public bool istableFilterSet { get {return 		 this.tableFilterFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public SortColumn sortColumn {
  get { return this.sortColumnField; }
  set {
      this.sortColumnField = value;
      this.sortColumnFieldSpecified = true;
   }
}
public bool issortColumnSet { get {return 		 this.sortColumnFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public SortDirection sortDirection {
  get { return this.sortDirectionField; }
  set {
      this.sortDirectionField = value;
      this.sortDirectionFieldSpecified = true;
   }
}
public bool issortDirectionSet { get {return 		 this.sortDirectionFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public ulong archiveJobDate {
  get { return this.archiveJobDateField; }
  set {
      this.archiveJobDateField = value;
      this.archiveJobDateFieldSpecified = true;
   }
}
public bool isarchiveJobDateSet { get {return 		 this.archiveJobDateFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public int pagingOn {
  get { return this.pagingOnField; }
  set {
      this.pagingOnField = value;
      this.pagingOnFieldSpecified = true;
   }
}
public bool ispagingOnSet { get {return 		 this.pagingOnFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public int maxPageRows {
  get { return this.maxPageRowsField; }
  set {
      this.maxPageRowsField = value;
      this.maxPageRowsFieldSpecified = true;
   }
}
public bool ismaxPageRowsSet { get {return 		 this.maxPageRowsFieldSpecified;} set{ }}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public ReportsCSConfigResp config {
  get { return this.configField; }
  set {
      this.configField = value;
      this.configFieldSpecified = true;
   }
}
public bool isconfigSet { get {return 		 this.configFieldSpecified;} set{ }}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.LocaleEntity localeId {
  get { return this.localeIdField; }
  set {
      this.localeIdField = value;
      this.localeIdFieldSpecified = true;
   }
}
public bool islocaleIdSet { get {return 		 this.localeIdFieldSpecified;} set{ }}
[XmlAttribute]
[DataMember]
public long lastUpdateTime {
  get { return this.lastUpdateTimeField; }
  set {
      this.lastUpdateTimeField = value;
      this.lastUpdateTimeFieldSpecified = true;
   }
}
public bool islastUpdateTimeSet { get {return 		 this.lastUpdateTimeFieldSpecified;} set{ }}
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace and a
		/// fixed numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		   return  new XmlManagedMsg.Cdef("VMArchiverReportReq", "WebReportDataContract", 1931042499 );
		}

		/// <summary>
		/// Looks up a field by numeric id, writes its current value boxed into fieldValue, and
		/// returns that field's Specified flag. Example: id 10535937 ends in 7, so it goes to case
		/// 7, matches aggrVMRows, and yields 10 with false on a fresh request. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		   // The last decimal digit of the id picks a small inner switch. Within that switch the
		   // full id is matched exactly. No id in this class ends in 3 or 6, so those remainders
		   // fall straight to the final return.
		   switch(fieldId%10)
			   {
			case 0: //remainder is 0
			   switch (fieldId)
				{
					case 14230960: //reportNodeType(::ReportNodeType)
					  fieldValue = this.reportNodeType;
					  // Enum fields come back boxed as their enum type, not as an integer.
					  return this.reportNodeTypeFieldSpecified;
					case 3790640: //pageSize(::uint)
					  fieldValue = this.pageSize;
					  return this.pageSizeFieldSpecified;
					case 4162370: //config(::ReportsCSConfigResp)
					// A null config yields a new empty ReportsCSConfigResp and false, even if the
					// setter was called with null and the flag is true. Callers therefore never
					// receive null here.
					if ( this.config == null ) 
						{
						  fieldValue = new ReportsCSConfigResp();
						  return false;
						}
						fieldValue = this.config;
						return this.configFieldSpecified;
				}
				// An id whose last digit matches but whose full value does not lands here. It ends
				// at the final return false.
				break;

			case 1: //remainder is 1
			   switch (fieldId)
				{
					case 9576181: //archivingCriteriaDays(::int)
					  fieldValue = this.archivingCriteriaDays;
					  return this.archivingCriteriaDaysFieldSpecified;
					case 1287041: //sortDirection(::SortDirection)
					  fieldValue = this.sortDirection;
					  return this.sortDirectionFieldSpecified;
				}
				break;

			case 2: //remainder is 2
			   switch (fieldId)
				{
					case 15107732: //sortColumn(::SortColumn)
					  fieldValue = this.sortColumn;
					  return this.sortColumnFieldSpecified;
				}
				break;

			case 4: //remainder is 4
			   switch (fieldId)
				{
					case 13083104: //reportPaging(::ReportPagingNode)
					if ( this.reportPaging == null ) 
						{
						  // Same null handling as config: a placeholder ReportPagingNode is
						  // returned with false.
						  fieldValue = new ReportPagingNode();
						  return false;
						}
						fieldValue = this.reportPaging;
						return this.reportPagingFieldSpecified;
					case 15294694: //tableFilter(::ReportTable)
					  fieldValue = this.tableFilter;
					  return this.tableFilterFieldSpecified;
					case 13835884: //lastUpdateTime(::uint)
					  fieldValue = this.lastUpdateTime;
					  return this.lastUpdateTimeFieldSpecified;
				}
				break;

			case 5: //remainder is 5
			   switch (fieldId)
				{
					case 1090555: //filters(::ReportFilters)
					if ( this.filters == null ) 
						{
						  // A null list yields a new empty List<ReportFilters> and false. Writing
						  // to that list does not attach it to this request.
						  fieldValue = new List<ReportFilters>();
						  return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					case 8285835: //pagingOn(::int)
					  fieldValue = this.pagingOn;
					  return this.pagingOnFieldSpecified;
				}
				break;

			case 7: //remainder is 7
			   switch (fieldId)
				{
					case 10535937: //aggrVMRows(::int)
					  fieldValue = this.aggrVMRows;
					  return this.aggrVMRowsFieldSpecified;
				}
				break;

			case 8: //remainder is 8
			   switch (fieldId)
				{
					case 13869558: //archivingDays(::int)
					  fieldValue = this.archivingDays;
					  return this.archivingDaysFieldSpecified;
					case 6020748: //maxPageRows(::int)
					  fieldValue = this.maxPageRows;
					  return this.maxPageRowsFieldSpecified;
				}
				break;

			case 9: //remainder is 9
			   switch (fieldId)
				{
					case 16486889: //archiveJobDate(::ulong)
					  fieldValue = this.archiveJobDate;
					  return this.archiveJobDateFieldSpecified;
					case 4974869: //localeId(::LocaleEntity)
					// A null localeId yields a new LocaleEntity and false, in the same way as the
					// other complex fields.
					if ( this.localeId == null ) 
						{
						  fieldValue = new CvEntitiesDataContract.LocaleEntity();
						  return false;
						}
						fieldValue = this.localeId;
						return this.localeIdFieldSpecified;
				}
				break;

		   }
			return false; //no matched fieldId
		}

		/// <summary>
		/// Assigns a boxed value to the field with the given id through its property setter, so the
		/// matching Specified flag is raised as well. The casts unbox exactly: a boxed value of
		/// another numeric type throws InvalidCastException, and null for an int, long, ulong or
		/// enum field throws NullReferenceException. An id that matches no case is ignored without
		/// any error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
		   // Uses the same last-digit dispatch as getFieldValue, so a new field must be placed
		   // under the same remainder in both methods.
		   switch(fieldId%10)
			   {
			case 0: //remainder is 0
			   switch (fieldId)
				{
					case 14230960: //reportNodeType(::ReportNodeType)
						this.reportNodeType = (ReportNodeType)fieldValue;
					  return;
					case 3790640: //pageSize(::uint)
						// The boxed value must be a long. An int such as 50 boxed as object fails
						// this cast.
						this.pageSize = (long)fieldValue;
					  return;
					case 4162370: //config(::ReportsCSConfigResp)
						// Reference casts accept null. Passing null stores null and still marks
						// config as specified.
						this.config = (ReportsCSConfigResp)fieldValue;
					  return;
				}
				break;

			case 1: //remainder is 1
			   switch (fieldId)
				{
					case 9576181: //archivingCriteriaDays(::int)
						this.archivingCriteriaDays = (int)fieldValue;
					  return;
					case 1287041: //sortDirection(::SortDirection)
						this.sortDirection = (SortDirection)fieldValue;
					  return;
				}
				break;

			case 2: //remainder is 2
			   switch (fieldId)
				{
					case 15107732: //sortColumn(::SortColumn)
						this.sortColumn = (SortColumn)fieldValue;
					  return;
				}
				break;

			case 4: //remainder is 4
			   switch (fieldId)
				{
					case 13083104: //reportPaging(::ReportPagingNode)
						this.reportPaging = (ReportPagingNode)fieldValue;
					  return;
					case 15294694: //tableFilter(::ReportTable)
						this.tableFilter = (ReportTable)fieldValue;
					  return;
					case 13835884: //lastUpdateTime(::uint)
						// Like pageSize, lastUpdateTime needs a boxed long.
						this.lastUpdateTime = (long)fieldValue;
					  return;
				}
				break;

			case 5: //remainder is 5
			   switch (fieldId)
				{
					case 1090555: //filters(::ReportFilters)
						// The list passed in is stored by reference, so later changes to it by the
						// caller show up in this request.
						this.filters = (List<ReportFilters>)fieldValue;
					  return;
					case 8285835: //pagingOn(::int)
						this.pagingOn = (int)fieldValue;
					  return;
				}
				break;

			case 7: //remainder is 7
			   switch (fieldId)
				{
					case 10535937: //aggrVMRows(::int)
						this.aggrVMRows = (int)fieldValue;
					  return;
				}
				break;

			case 8: //remainder is 8
			   switch (fieldId)
				{
					case 13869558: //archivingDays(::int)
						this.archivingDays = (int)fieldValue;
					  return;
					case 6020748: //maxPageRows(::int)
						this.maxPageRows = (int)fieldValue;
					  return;
				}
				break;

			case 9: //remainder is 9
			   switch (fieldId)
				{
					case 16486889: //archiveJobDate(::ulong)
						// Requires a boxed ulong. A boxed long of the same value does not unbox
						// here.
						this.archiveJobDate = (ulong)fieldValue;
					  return;
					case 4974869: //localeId(::LocaleEntity)
						this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
					  return;
				}
				break;

		   }
		}

		/// <summary>
		/// Creates a blank item for a list-valued field so the caller can fill it and add it to the
		/// list. Only filters (id 1090555) is a list, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		   switch(fieldId%10)
			   {
			case 5: //remainder is 5
			   switch (fieldId)
				{
					case 1090555: //filters(::ReportFilters)
					  return new ReportFilters();
				}
				break;

		   }
		   return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match. An unknown
		/// name returns 0. The id 0 matches no case in the other switches, so getFieldValue then
		/// returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// These ids must equal the ones used in every dispatch method, because a name is
				// normally turned into an id here and then passed to them.
				case "aggrVMRows":
				  return 10535937;
				case "archivingDays":
				  return 13869558;
				case "reportPaging":
				  return 13083104;
				case "archivingCriteriaDays":
				  return 9576181;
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
				case "archiveJobDate":
				  return 16486889;
				case "pagingOn":
				  return 8285835;
				case "maxPageRows":
				  return 6020748;
				case "config":
				  return 4162370;
				case "localeId":
				  return 4974869;
				case "lastUpdateTime":
				  return 13835884;
			}
			return 0; //no matched fieldName
		}

		/// <summary>
		/// Builds a field descriptor from the name, primitive type and id. The fourth argument is
		/// true only for filters, the one List field. The fifth is true only for the four
		/// enum-typed fields (reportNodeType, sortDirection, sortColumn, tableFilter). An unknown
		/// id returns null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
		   switch(fieldId%10)
			   {
			case 0: //remainder is 0
			   switch (fieldId)
				{
					case 14230960: //reportNodeType(::ReportNodeType)
					  return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enum_type , 14230960, false, true);
					case 3790640: //pageSize(::uint)
					  // pageSize is described here as unsigned_int_32 while the property holds a
					  // long. Keep this entry and getAllFields in step if either one changes.
					  return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.unsigned_int_32 , 3790640, false, false);
					case 4162370: //config(::ReportsCSConfigResp)
					  return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.xmlSerializable  , 4162370, false, false);
				}
				break;

			case 1: //remainder is 1
			   switch (fieldId)
				{
					case 9576181: //archivingCriteriaDays(::int)
					  return new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.signed_int_32 , 9576181, false, false);
					case 1287041: //sortDirection(::SortDirection)
					  return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enum_type , 1287041, false, true);
				}
				break;

			case 2: //remainder is 2
			   switch (fieldId)
				{
					case 15107732: //sortColumn(::SortColumn)
					  return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_type , 15107732, false, true);
				}
				break;

			case 4: //remainder is 4
			   switch (fieldId)
				{
					case 13083104: //reportPaging(::ReportPagingNode)
					  return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.xmlSerializable  , 13083104, false, false);
					case 15294694: //tableFilter(::ReportTable)
					  return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enum_type , 15294694, false, true);
					case 13835884: //lastUpdateTime(::uint)
					  return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.unsigned_int_32 , 13835884, false, false);
				}
				break;

			case 5: //remainder is 5
			   switch (fieldId)
				{
					case 1090555: //filters(::ReportFilters)
					  // The true fourth argument sets filters apart as the repeated field.
					  // getElementInstance supplies its items.
					  return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.xmlSerializable , 1090555, true, false);
					case 8285835: //pagingOn(::int)
					  return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.signed_int_32 , 8285835, false, false);
				}
				break;

			case 7: //remainder is 7
			   switch (fieldId)
				{
					case 10535937: //aggrVMRows(::int)
					  return new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.signed_int_32 , 10535937, false, false);
				}
				break;

			case 8: //remainder is 8
			   switch (fieldId)
				{
					case 13869558: //archivingDays(::int)
					  return new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.signed_int_32 , 13869558, false, false);
					case 6020748: //maxPageRows(::int)
					  return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.signed_int_32 , 6020748, false, false);
				}
				break;

			case 9: //remainder is 9
			   switch (fieldId)
				{
					case 16486889: //archiveJobDate(::ulong)
					  return new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.unsigned_long_64 , 16486889, false, false);
					case 4974869: //localeId(::LocaleEntity)
					  return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.xmlSerializable  , 4974869, false, false);
				}
				break;

		   }
		   return null ;
		}

		/// <summary>
		/// Returns a new list of 16 descriptors on each call, one per property. Scalar and enum
		/// fields come first, then the complex ones. The arguments must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		   return new List<XmlManagedMsg.Fdef>() 
		   {
			 new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.signed_int_32 , 10535937, false, false),
			 new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.signed_int_32 , 13869558, false, false),
			 new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.signed_int_32 , 9576181, false, false),
			 new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enum_type , 14230960, false, true),
			 new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.unsigned_int_32 , 3790640, false, false),
			 new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enum_type , 15294694, false, true),
			 new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_type , 15107732, false, true),
			 new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enum_type , 1287041, false, true),
			 new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.unsigned_long_64 , 16486889, false, false),
			 new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.signed_int_32 , 8285835, false, false),
			 new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.signed_int_32 , 6020748, false, false),
			 new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.unsigned_int_32 , 13835884, false, false),
			 new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.xmlSerializable , 13083104, false, false),
			 new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.xmlSerializable , 1090555, true, false),
			 new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.xmlSerializable , 4162370, false, false),
			 new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.xmlSerializable , 4974869, false, false)
		   };
		}

		/// <summary>
		/// Rebuilds, per field, the serialization attribute that matches what the property
		/// declares. Attribute-style fields answer XmlAttribute, element-style fields answer
		/// XmlElement, and all of them answer DataMemberAttribute with an IMWSDataMember. Asking
		/// for a kind a field does not declare, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0: //remainder is 0
				switch (fieldId)
				{
				case 14230960: //reportNodeType(::ReportNodeType)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 // Breaking out of the inner switch falls through the outer break to the final
				 // return null. An unmatched attribute kind therefore yields null rather than an
				 // exception.
				 break; 
				case 3790640: //pageSize(::uint)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 4162370: //config(::ReportsCSConfigResp)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						{
						  var ret = new System.Xml.Serialization.XmlElementAttribute();
						  // Matches the Form=Unqualified setting declared on the config property.
						  ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						  return ret;
						 }
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 1: //remainder is 1
				switch (fieldId)
				{
				case 9576181: //archivingCriteriaDays(::int)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 1287041: //sortDirection(::SortDirection)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 2: //remainder is 2
				switch (fieldId)
				{
				case 15107732: //sortColumn(::SortColumn)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 4: //remainder is 4
				switch (fieldId)
				{
				case 13083104: //reportPaging(::ReportPagingNode)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						{
						  var ret = new System.Xml.Serialization.XmlElementAttribute();
						  ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						  return ret;
						 }
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 15294694: //tableFilter(::ReportTable)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 13835884: //lastUpdateTime(::uint)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 5: //remainder is 5
				switch (fieldId)
				{
				case 1090555: //filters(::ReportFilters)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						{
						  // The element name is passed explicitly, matching the
						  // XmlElement("filters") declared on the property.
						  var ret = new System.Xml.Serialization.XmlElementAttribute("filters");
						  ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						  return ret;
						 }
					case XmlManagedMsg.AttributeEnum.XmlAnnotationAttribute:
						  // Only filters answers the list annotation request. Every other field
						  // returns null for XmlAnnotationAttribute.
						  return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 8285835: //pagingOn(::int)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 7: //remainder is 7
				switch (fieldId)
				{
				case 10535937: //aggrVMRows(::int)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 8: //remainder is 8
				switch (fieldId)
				{
				case 13869558: //archivingDays(::int)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 6020748: //maxPageRows(::int)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 

			case 9: //remainder is 9
				switch (fieldId)
				{
				case 16486889: //archiveJobDate(::ulong)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						  return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				case 4974869: //localeId(::LocaleEntity)
				  switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						{
						  var ret = new System.Xml.Serialization.XmlElementAttribute();
						  ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						  return ret;
						 }
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						  return new XmlManagedMsg.IMWSDataMember();
					}
				 break; 
				}
				break; 
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh instance of the requested class-level attribute, mirroring the
		/// attributes on the class declaration. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
	        switch (attributeName)
	        {
				case  XmlManagedMsg.AttributeEnum.Serializable:
				  return new System.SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XmlRoot:
				  // The object initializer sets the same empty namespace and IsNullable=false as
				  // the declared XmlRoot, so the two must be kept identical.
				  return new System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq"){Namespace="" ,IsNullable=false};
				case  XmlManagedMsg.AttributeEnum.DataContract:
				  return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	} //End of Class VMArchiverReportReq

} //End of namespace WebReportDataContract
