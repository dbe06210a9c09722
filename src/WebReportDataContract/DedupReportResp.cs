/*
 * Defines a report response message with twenty fields: paging and sort settings, numeric limits,
 * a timestamp, five entity lists, a configuration object, a locale and a nested DedupReportReq.
 * Each field has a public presence flag that its property setter turns on. The CSMessageBase
 * overrides let generic message code work by integer field ID instead of by property. A caller
 * maps a name to an ID with getNameToFieldId, then uses that ID with getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. Every ID-based method first switches on
 * the ID's last decimal digit and then compares the full ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace WebReportDataContract {
	
	
	/// <summary>
	/// The XML root element name is fixed, the namespace is empty and IsNullable is false;
	/// getClassAttribute returns an equivalent XmlRootAttribute, so the two must be changed
	/// together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportResp", Namespace="", IsNullable=false)]
	
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class DedupReportResp : CSMessageBase{
		/// <summary>
		/// Each private backing field is paired with a public flag on the next line. Only the
		/// property setter and direct writes to the flag change that flag.
		/// </summary>
		private ReportPagingNode reportPagingField;
		public bool reportPagingFieldSpecified;
		private System.Collections.Generic.List<StoragePolicyCopy> copyListField;
		public bool copyListFieldSpecified;
		private ReportNodeType reportNodeTypeField;
		public bool reportNodeTypeFieldSpecified;
		private System.Int64 pageSizeField;
		public bool pageSizeFieldSpecified;
		private System.Collections.Generic.List<DedupLibraryEntity> librarySummaryField;
		public bool librarySummaryFieldSpecified;
		private SecurityDataFilterStatus securityFlagField;
		public bool securityFlagFieldSpecified;
		private System.Collections.Generic.List<ReportFilters> filtersField;
		public bool filtersFieldSpecified;
		private System.Collections.Generic.List<DedupPolicyEntity> policySummaryField;
		public bool policySummaryFieldSpecified;
		private ReportTable tableFilterField;
		public bool tableFilterFieldSpecified;
		private System.Single averageQITimeMaxField;
		public bool averageQITimeMaxFieldSpecified;
		private SortColumn sortColumnField;
		public bool sortColumnFieldSpecified;
		private SortDirection sortDirectionField;
		public bool sortDirectionFieldSpecified;
		private System.Int32 pagingOnField;
		public bool pagingOnFieldSpecified;
		/// <summary>
		/// This flag has no backing field next to it; maxPageRowsField is declared further down and
		/// starts at 1000, so reads return 1000 while this flag is still false.
		/// </summary>
		public bool maxPageRowsFieldSpecified;
		private System.Collections.Generic.List<EntityNameID> libraryListField;
		public bool libraryListFieldSpecified;
		private ReportsCSConfigResp configField;
		public bool configFieldSpecified;
		private CvEntitiesDataContract.LocaleEntity localeIdField;
		public bool localeIdFieldSpecified;
		private System.Single primaryRecordsMaxField;
		public bool primaryRecordsMaxFieldSpecified;
		private System.Int64 lastUpdateTimeField;
		public bool lastUpdateTimeFieldSpecified;
		/// <summary>
		/// Holds a nested request object; getFieldValue and getFieldDef treat it as an Obj field
		/// like config and localeId.
		/// </summary>
		private DedupReportReq reqField;
		public bool reqFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ReportPagingNode reportPaging {
			get {
				return this.reportPagingField;
			}
			set {
				this.reportPagingField = value;
				// The flag is set even when the assigned value is null or a default; a later null
				// check in getFieldValue, not this flag, decides how a null object is reported.
				this.reportPagingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the getter mirrors the flag, and the empty setter discards any
		/// assigned value, so assigning false does not clear presence.
		/// </summary>
		public bool isreportPagingSet { get => reportPagingFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.StoragePolicyCopy")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<StoragePolicyCopy> copyList {
			get {
				return this.copyListField;
			}
			set {
				this.copyListField = value;
				this.copyListFieldSpecified = true;
			}
		}
		
		public bool iscopyListSet { get => copyListFieldSpecified; set { } }
		
		/// <summary>
		/// Scalar and enum fields serialize as XML attributes, while object and list fields
		/// serialize as unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ReportNodeType reportNodeType {
			get {
				return this.reportNodeTypeField;
			}
			set {
				this.reportNodeTypeField = value;
				this.reportNodeTypeFieldSpecified = true;
			}
		}
		
		public bool isreportNodeTypeSet { get => reportNodeTypeFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		
		public bool ispageSizeSet { get => pageSizeFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("librarySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.DedupLibraryEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<DedupLibraryEntity> librarySummary {
			get {
				return this.librarySummaryField;
			}
			set {
				this.librarySummaryField = value;
				this.librarySummaryFieldSpecified = true;
			}
		}
		
		public bool islibrarySummarySet { get => librarySummaryFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SecurityDataFilterStatus securityFlag {
			get {
				return this.securityFlagField;
			}
			set {
				this.securityFlagField = value;
				this.securityFlagFieldSpecified = true;
			}
		}
		
		public bool issecurityFlagSet { get => securityFlagFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ReportFilters> filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		public bool isfiltersSet { get => filtersFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("policySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.DedupPolicyEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<DedupPolicyEntity> policySummary {
			get {
				return this.policySummaryField;
			}
			set {
				this.policySummaryField = value;
				this.policySummaryFieldSpecified = true;
			}
		}
		
		public bool ispolicySummarySet { get => policySummaryFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ReportTable tableFilter {
			get {
				return this.tableFilterField;
			}
			set {
				this.tableFilterField = value;
				this.tableFilterFieldSpecified = true;
			}
		}
		
		public bool istableFilterSet { get => tableFilterFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Single averageQITimeMax {
			get {
				return this.averageQITimeMaxField;
			}
			set {
				this.averageQITimeMaxField = value;
				this.averageQITimeMaxFieldSpecified = true;
			}
		}

		public bool isaverageQITimeMaxSet { get => averageQITimeMaxFieldSpecified; set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SortColumn sortColumn {
			get {
				return this.sortColumnField;
			}
			set {
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}
		
		public bool issortColumnSet { get => sortColumnFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SortDirection sortDirection {
			get {
				return this.sortDirectionField;
			}
			set {
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		
		public bool issortDirectionSet { get => sortDirectionFieldSpecified; set { } }
		
		/// <summary>
		/// Same XML attribute mapping as the other scalars; the missing parentheses on the
		/// attribute make no difference in C#.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public System.Int32 pagingOn {
			get {
				return this.pagingOnField;
			}
			set {
				this.pagingOnField = value;
				this.pagingOnFieldSpecified = true;
			}
		}
		
		public bool ispagingOnSet { get => pagingOnFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int32 maxPageRows {
			get {
				return this.maxPageRowsField;
			}
			set {
				this.maxPageRowsField = value;
				this.maxPageRowsFieldSpecified = true;
			}
		}
		
		public bool ismaxPageRowsSet { get => maxPageRowsFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.EntityNameID")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<EntityNameID> libraryList {
			get {
				return this.libraryListField;
			}
			set {
				this.libraryListField = value;
				this.libraryListFieldSpecified = true;
			}
		}
		
		public bool islibraryListSet { get => libraryListFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ReportsCSConfigResp config {
			get {
				return this.configField;
			}
			set {
				this.configField = value;
				this.configFieldSpecified = true;
			}
		}
		
		public bool isconfigSet { get => configFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.LocaleEntity localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet { get => localeIdFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Single primaryRecordsMax {
			get {
				return this.primaryRecordsMaxField;
			}
			set {
				this.primaryRecordsMaxField = value;
				this.primaryRecordsMaxFieldSpecified = true;
			}
		}
		
		public bool isprimaryRecordsMaxSet { get => primaryRecordsMaxFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int64 lastUpdateTime {
			get {
				return this.lastUpdateTimeField;
			}
			set {
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		
		public bool islastUpdateTimeSet { get => lastUpdateTimeFieldSpecified; set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public DedupReportReq req {
			get {
				return this.reqField;
			}
			set {
				this.reqField = value;
				this.reqFieldSpecified = true;
			}
		}
		
		public bool isreqSet { get => reqFieldSpecified; set { } }

		/// <summary>
		/// Returns class metadata: the type name, its namespace and a fixed integer. The integer is
		/// passed through unchanged.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DedupReportResp", "WebReportDataContract", 1931829122);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag. For an
		/// unknown ID it returns false and leaves fieldValue unchanged. Value-typed fields always
		/// return their current value, even when not flagged; for example, ID 6020748 gives 6020748
		/// % 10 = 8, matches maxPageRows in case 8, yields 1000 if never set, and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last digit narrows the exact-ID comparisons. No ID here ends in 7,
			// so that bucket is absent from every switch.
			switch( fieldId % 10 ) {
				case 0:
					if (fieldId == 14230960) {
						fieldValue = reportNodeType;
						return reportNodeTypeFieldSpecified;
					}
					
					if (fieldId == 3790640) {
						fieldValue = pageSize;
						return pageSizeFieldSpecified;
					}
					
					if (fieldId == 5439650) {
						fieldValue = averageQITimeMax;
						return averageQITimeMaxFieldSpecified;
					}
					
					if (fieldId == 4162370) {
						// A null object field yields a new empty instance and false instead of
						// null. Callers can use fieldValue without a null check, but must rely on
						// the return value for presence.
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
					
					break;
				case 2:
					if (fieldId == 15107732) {
						fieldValue = sortColumn;
						return sortColumnFieldSpecified;
					}
					
					break;
				case 3:
					if (fieldId == 13898163) {
						// List fields behave the same way: null becomes a new empty list and
						// false, even if copyListFieldSpecified is true after an explicit null
						// assignment.
						if (copyList == null) {
							fieldValue = new System.Collections.Generic.List<StoragePolicyCopy>();
							return false;
						}
						fieldValue = copyList;
						return copyListFieldSpecified;
					}
					
					if (fieldId == 6447723) {
						if (librarySummary == null) {
							fieldValue = new System.Collections.Generic.List<DedupLibraryEntity>();
							return false;
						}
						fieldValue = librarySummary;
						return librarySummaryFieldSpecified;
					}
					
					break;
				case 4:
					if (fieldId == 13083104) {
						if (reportPaging == null) {
							fieldValue = new ReportPagingNode();
							return false;
						}
						fieldValue = reportPaging;
						return reportPagingFieldSpecified;
					}
					
					if (fieldId == 15294694) {
						fieldValue = tableFilter;
						return tableFilterFieldSpecified;
					}
					
					if (fieldId == 3809124) {
						fieldValue = primaryRecordsMax;
						return primaryRecordsMaxFieldSpecified;
					}
					
					if (fieldId == 13835884) {
						fieldValue = lastUpdateTime;
						return lastUpdateTimeFieldSpecified;
					}
					
					break;
				case 5:
					if (fieldId == 1090555) {
						if (filters == null) {
							fieldValue = new System.Collections.Generic.List<ReportFilters>();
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
					if (fieldId == 2509516) {
						fieldValue = securityFlag;
						return securityFlagFieldSpecified;
					}
					
					break;
				case 8:
					if (fieldId == 5815828) {
						if (policySummary == null) {
							fieldValue = new System.Collections.Generic.List<DedupPolicyEntity>();
							return false;
						}
						fieldValue = policySummary;
						return policySummaryFieldSpecified;
					}
					
					if (fieldId == 6020748) {
						fieldValue = maxPageRows;
						return maxPageRowsFieldSpecified;
					}
					
					if (fieldId == 112798) {
						if (req == null) {
							fieldValue = new DedupReportReq();
							return false;
						}
						fieldValue = req;
						return reqFieldSpecified;
					}
					
					break;
				case 9:
					if (fieldId == 10843129) {
						if (libraryList == null) {
							fieldValue = new System.Collections.Generic.List<EntityNameID>();
							return false;
						}
						fieldValue = libraryList;
						return libraryListFieldSpecified;
					}
					
					if (fieldId == 4974869) {
						if (localeId == null) {
							fieldValue = new CvEntitiesDataContract.LocaleEntity();
							return false;
						}
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}
					
					break;
			}
			// Reached for IDs whose digit has no case (7) or that match no ID in their bucket,
			// including 0 from getNameToFieldId for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Assigns through the property setters, so each recognized ID also sets that field's
		/// presence flag. Unknown IDs fall through without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 ) {
				// Unknown digit buckets are ignored silently; setFieldValue reports nothing back
				// to the caller.
				default:
					break;

				case 0:
					if (fieldId == 14230960) {
						this.reportNodeType = (ReportNodeType)fieldValue;
						break;
					}
					
					if (fieldId == 3790640) {
						// The cast unboxes, so the boxed value must be exactly a long. A boxed int
						// such as 5 throws InvalidCastException, and null throws
						// NullReferenceException; the same holds for the other value-typed fields.
						this.pageSize = (System.Int64)fieldValue;
						break;
					}
					
					if (fieldId == 5439650) {
						this.averageQITimeMax = (System.Single)fieldValue;
						break;
					}
					
					if (fieldId == 4162370) {
						// Reference-typed fields accept null here, which sets configFieldSpecified
						// to true. getFieldValue will still report the field as absent because
						// config is null.
						this.config = (ReportsCSConfigResp)fieldValue;
						break;
					}
					
					break;

				case 1:
					if (fieldId == 1287041) {
						this.sortDirection = (SortDirection)fieldValue;
						break;
					}
					
					break;

				case 2:
					if (fieldId == 15107732) {
						this.sortColumn = (SortColumn)fieldValue;
						break;
					}
					
					break;

				case 3:
					if (fieldId == 13898163) {
						// The list object passed in is stored by reference, so the caller and this
						// message share it after the call.
						this.copyList = (System.Collections.Generic.List<StoragePolicyCopy>)fieldValue;
						break;
					}
					
					if (fieldId == 6447723) {
						this.librarySummary = (System.Collections.Generic.List<DedupLibraryEntity>)fieldValue;
						break;
					}
					
					break;

				case 4:
					if (fieldId == 13083104) {
						this.reportPaging = (ReportPagingNode)fieldValue;
						break;
					}
					
					if (fieldId == 15294694) {
						this.tableFilter = (ReportTable)fieldValue;
						break;
					}
					
					if (fieldId == 3809124) {
						this.primaryRecordsMax = (System.Single)fieldValue;
						break;
					}
					
					if (fieldId == 13835884) {
						this.lastUpdateTime = (System.Int64)fieldValue;
						break;
					}
					
					break;

				case 5:
					if (fieldId == 1090555) {
						this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
						break;
					}
					
					if (fieldId == 8285835) {
						this.pagingOn = (System.Int32)fieldValue;
						break;
					}
					
					break;

				case 6:
					if (fieldId == 2509516) {
						this.securityFlag = (SecurityDataFilterStatus)fieldValue;
						break;
					}
					
					break;

				case 8:
					if (fieldId == 5815828) {
						this.policySummary = (System.Collections.Generic.List<DedupPolicyEntity>)fieldValue;
						break;
					}
					
					if (fieldId == 6020748) {
						this.maxPageRows = (System.Int32)fieldValue;
						break;
					}
					
					if (fieldId == 112798) {
						this.req = (DedupReportReq)fieldValue;
						break;
					}
					
					break;

				case 9:
					if (fieldId == 10843129) {
						this.libraryList = (System.Collections.Generic.List<EntityNameID>)fieldValue;
						break;
					}
					
					if (fieldId == 4974869) {
						this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
						break;
					}
					
					break;
			}
		}
		
		/// <summary>
		/// Creates one new element for a list field, so that a reader can fill in items one at a
		/// time. Only the five List-typed fields have an element type; every other ID, scalar or
		/// object, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				case 3:
					if (fieldId == 13898163) {
						return (new StoragePolicyCopy());
					}
					
					if (fieldId == 6447723) {
						return (new DedupLibraryEntity());
					}
					
					break;
				case 5:
					if (fieldId == 1090555) {
						return (new ReportFilters());
					}
					
					break;
				case 8:
					if (fieldId == 5815828) {
						return (new DedupPolicyEntity());
					}
					
					break;
				case 9:
					if (fieldId == 10843129) {
						return (new EntityNameID());
					}
					
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive string match. Any other
		/// name returns 0, and the ID-based methods treat 0 as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName ){
				case "reportPaging":
					return 13083104;
				case "copyList":
					return 13898163;
				case "reportNodeType":
					return 14230960;
				case "pageSize":
					return 3790640;
				case "librarySummary":
					return 6447723;
				case "securityFlag":
					return 2509516;
				case "filters":
					return 1090555;
				case "policySummary":
					return 5815828;
				case "tableFilter":
					return 15294694;
				case "averageQITimeMax":
					return 5439650;
				case "sortColumn":
					return 15107732;
				case "sortDirection":
					return 1287041;
				case "pagingOn":
					return 8285835;
				case "maxPageRows":
					return 6020748;
				case "libraryList":
					return 10843129;
				case "config":
					return 4162370;
				case "localeId":
					return 4974869;
				case "primaryRecordsMax":
					return 3809124;
				case "lastUpdateTime":
					return 13835884;
				case "req":
					return 112798;
			}
			// 0 falls into bucket 0 but matches none of its IDs, so getFieldValue returns false,
			// setFieldValue does nothing and getFieldDef returns null.
			return 0;
		}

		/// <summary>
		/// Starts at 1000 instead of 0. maxPageRows is therefore the only field whose unset read
		/// differs from the type default.
		/// </summary>
		private int maxPageRowsField = (int)(1000);

		/// <summary>
		/// Builds a new Fdef each call, holding the name, the primitive kind, the ID and two flags.
		/// In every entry the first flag is true exactly for the five List fields, and the second
		/// is true exactly for the five Enum fields. Unknown IDs return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 ) {
				case 0:
					if (fieldId == 14230960) {
						// The ID passed to Fdef repeats the one tested above. Changing an ID means
						// editing it here, in getAllFields, getNameToFieldId, getFieldValue,
						// setFieldValue and getFieldAttribute.
						return ((Fdef)new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
					}

					if (fieldId == 3790640) {
						return ((Fdef)new Fdef("pageSize", PrimitiveType.I64, 3790640, false, false));
					}

					if (fieldId == 5439650) {
						return ((Fdef)new Fdef("averageQITimeMax", PrimitiveType.Float, 5439650, false, false));
					}

					if (fieldId == 4162370) {
						return ((Fdef)new Fdef("config", PrimitiveType.Obj, 4162370, false, false));
					}

					break;
				case 1:
					if (fieldId == 1287041) {
						return ((Fdef)new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
					}

					break;
				case 2:
					if (fieldId == 15107732) {
						return ((Fdef)new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
					}

					break;
				case 3:
					if (fieldId == 13898163) {
						return ((Fdef)new Fdef("copyList", PrimitiveType.Obj, 13898163, true, false));
					}

					if (fieldId == 6447723) {
						return ((Fdef)new Fdef("librarySummary", PrimitiveType.Obj, 6447723, true, false));
					}

					break;
				case 4:
					if (fieldId == 13083104) {
						return ((Fdef)new Fdef("reportPaging", PrimitiveType.Obj, 13083104, false, false));
					}

					if (fieldId == 15294694) {
						return ((Fdef)new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
					}

					if (fieldId == 3809124) {
						return ((Fdef)new Fdef("primaryRecordsMax", PrimitiveType.Float, 3809124, false, false));
					}

					if (fieldId == 13835884) {
						return ((Fdef)new Fdef("lastUpdateTime", PrimitiveType.I64, 13835884, false, false));
					}

					break;
				case 5:
					if (fieldId == 1090555) {
						return ((Fdef)new Fdef("filters", PrimitiveType.Obj, 1090555, true, false));
					}

					if (fieldId == 8285835) {
						return ((Fdef)new Fdef("pagingOn", PrimitiveType.I32, 8285835, false, false));
					}

					break;
				case 6:
					if (fieldId == 2509516) {
						return ((Fdef)new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true));
					}

					break;
				case 8:
					if (fieldId == 5815828) {
						return ((Fdef)new Fdef("policySummary", PrimitiveType.Obj, 5815828, true, false));
					}

					if (fieldId == 6020748) {
						return ((Fdef)new Fdef("maxPageRows", PrimitiveType.I32, 6020748, false, false));
					}

					if (fieldId == 112798) {
						return ((Fdef)new Fdef("req", PrimitiveType.Obj, 112798, false, false));
					}

					break;
				case 9:
					if (fieldId == 10843129) {
						return ((Fdef)new Fdef("libraryList", PrimitiveType.Obj, 10843129, true, false));
					}

					if (fieldId == 4974869) {
						return ((Fdef)new Fdef("localeId", PrimitiveType.Obj, 4974869, false, false));
					}

					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all twenty field definitions on each call, so callers may change
		/// it freely. The order is scalars and enums first, then reportPaging and the lists, then
		/// config, localeId and req, not the declaration order. The entries must match getFieldDef
		/// one for one.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return (
				 new System.Collections.Generic.List<Fdef>() { 
					 new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true), 
					 new Fdef("pageSize", PrimitiveType.I64, 3790640, false, false), 
					 new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true), 
					 new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true), 
					 new Fdef("averageQITimeMax", PrimitiveType.Float, 5439650, false, false), 
					 new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true), 
					 new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true), 
					 new Fdef("pagingOn", PrimitiveType.I32, 8285835, false, false), 
					 new Fdef("maxPageRows", PrimitiveType.I32, 6020748, false, false), 
					 new Fdef("primaryRecordsMax", PrimitiveType.Float, 3809124, false, false), 
					 new Fdef("lastUpdateTime", PrimitiveType.I64, 13835884, false, false), 
					 new Fdef("reportPaging", PrimitiveType.Obj, 13083104, false, false), 
					 new Fdef("copyList", PrimitiveType.Obj, 13898163, true, false), 
					 new Fdef("librarySummary", PrimitiveType.Obj, 6447723, true, false), 
					 new Fdef("filters", PrimitiveType.Obj, 1090555, true, false), 
					 new Fdef("policySummary", PrimitiveType.Obj, 5815828, true, false), 
					 new Fdef("libraryList", PrimitiveType.Obj, 10843129, true, false), 
					 new Fdef("config", PrimitiveType.Obj, 4162370, false, false), 
					 new Fdef("localeId", PrimitiveType.Obj, 4974869, false, false), 
					 new Fdef("req", PrimitiveType.Obj, 112798, false, false)
				 }
			);
		}
		/// <summary>
		/// Rebuilds, for one field, the attribute its property declares. Scalar and enum fields
		/// answer to xmlAttribute, object fields to xmlElement, and list fields also to List. Every
		/// known field answers to IMWSDataMember, and any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 ) {
				case 0:
					if (fieldId == 14230960) {
						// The inner switch covers only the attribute kinds this field carries; the
						// return null after it handles every other kind, such as xmlElement for
						// this attribute-mapped field.
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						// This return null sits inside the matched ID's block, so a matched field
						// with an unlisted attribute kind never reaches the outer bucket's break.
						return null;
					}
					if (fieldId == 3790640) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 5439650) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 4162370) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								// Object fields give no element name, so the property name is
								// used. This matches the property's own XmlElementAttribute with
								// Unqualified form.
								return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 1:
					if (fieldId == 1287041) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 2:
					if (fieldId == 15107732) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 3:
					if (fieldId == 13898163) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute("copyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							// Only list fields answer the List kind. The returned ListAttribute
							// holds the type name string given here, a new instance on each call.
							case AttributeEnum.List:
								return (new ListAttribute("WebReportMsg.StoragePolicyCopy"));
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 6447723) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute("librarySummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List:
								return (new ListAttribute("WebReportMsg.DedupLibraryEntity"));
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 4:
					if (fieldId == 13083104) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 15294694) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 3809124) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 13835884) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 5:
					if (fieldId == 1090555) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List:
								return (new ListAttribute("WebReportMsg.ReportFilters"));
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 8285835) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 6:
					if (fieldId == 2509516) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 8:
					if (fieldId == 5815828) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute("policySummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List:
								return (new ListAttribute("WebReportMsg.DedupPolicyEntity"));
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 6020748) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 112798) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;

				case 9:
					if (fieldId == 10843129) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List:
								return (new ListAttribute("WebReportMsg.EntityNameID"));
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
					if (fieldId == 4974869) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.IMWSDataMember:
								return (new IMWSDataMember());
						}
						return null;
					}
				break;
			}
			// Reached for IDs in an absent or unmatched bucket. A known ID with an unlisted
			// attribute kind returns null earlier, inside its own block.
			return null;
		}

	
		/// <summary>
		/// Returns new instances of the three class-level attributes: serializable, the XML root
		/// with the same element name, empty namespace and IsNullable false as the class
		/// declaration, and IMWSDataContract. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.serializable:
					return (new System.SerializableAttribute());
				case AttributeEnum.xmlRoot:
					return (new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportResp") { Namespace="", IsNullable=false });
				case AttributeEnum.IMWSDataContract:
					return (new IMWSDataContract());
			}
			return null;
		}
	}
}
