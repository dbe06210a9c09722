namespace WebReportDataContract {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Report response message: fifteen data members, each a private backing field paired with a
    /// public Specified flag that starts false and is raised by the property setter, plus the
    /// id-based accessors that mirror those members.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileArchiverPredictionFLAReportResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list and returns
        /// false instead of exposing null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// The presence flags are public fields, so code can set or clear them directly without
        /// touching the value; getFieldValue returns the flag as its result, so clearing one makes
        /// the field read as absent even though its value is still stored.
        /// </summary>
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Declared second but exposed by the last property; its id 13835884 ends in 4, so every id
        /// switch finds it in case 4 next to reportPaging and tableFilter.
        /// </summary>
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        private SortDirection sortDirectionField;
        
        public bool sortDirectionFieldSpecified;
        
        private int totalField;
        
        public bool totalFieldSpecified;
        
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 while its flag stays false, so a fresh message reads back 1000 from
        /// getFieldValue together with a false result; only the setter or setFieldValue raises the
        /// flag.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;
        
        private FLAReportRowsNode clientDataField;
        
        public bool clientDataFieldSpecified;
        
        private ReportErrorNode ReportErrorField;
        
        public bool ReportErrorFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Element-form member. The setter marks it present even when given null; getFieldValue
        /// then checks for null first, substitutes a new ReportPagingNode and returns false
        /// regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing; the flag moves only through the main property or the public flag field.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; this and the other three enum-typed members are the only
        /// fields whose Fdef has its fifth argument set to true.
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

        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed long, so setFieldValue needs a boxed long for this field; unboxing a boxed int
        /// here throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.pageSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only list member of this class, written as repeated 'filters' elements;
        /// getElementInstance supplies a new ReportFilters for its id, and its Fdef is the only one
        /// here with the fourth argument true.
        /// </summary>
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

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; its id 15294694 ends in 4, so it is the second
        /// test in case 4 of each id switch.
        /// </summary>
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

        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; id 15107732 ends in 2 and is tested before total
        /// and ReportError in case 2.
        /// </summary>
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

        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; id 1287041 is the only id ending in 1, so case 1
        /// holds this field alone.
        /// </summary>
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

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Setting 0 still raises the flag, so a zero total and an unset total can be told apart
        /// through istotalSet or the getFieldValue result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Typed int; setFieldValue unboxes to int, so a boxed long or bool for this id throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.pagingOnFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6020748 ends in 8 and is the only such id in this class, so case 8 of each id switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Holds the FLAReportRowsNode row container declared below; a null value is reported by
        /// getFieldValue as a new empty node with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FLAReportRowsNode clientData {
            get {
                return this.clientDataField;
            }
            set {
                this.clientDataField = value;
                this.clientDataFieldSpecified = true;
            }
        }

        public bool isclientDataSet {
            get {
                return this.clientDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only member whose name starts in upper case; getNameToFieldId matches the exact
        /// string 'ReportError', since a string switch compares case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reference member with the same null handling as the other element-form fields:
        /// getFieldValue substitutes a new ReportsCSConfigResp and returns false.
        /// </summary>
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

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Typed from CvEntitiesDataContract; id 4974869 ends in 9 and is alone in case 9 of each
        /// id switch.
        /// </summary>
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

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Typed long like pageSize, so setFieldValue needs a boxed long for id 13835884.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileArchiverPredictionFLAReportResp", "WebReportDataContract", 1930178116);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                 case 0:
                    // Within a case the value-type ids are tested in an else chain and the
                    // reference-type id afterwards; since ids are distinct, at most one branch can
                    // match.
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                    }
                    if ((fieldId == 4162370)) {
                        // Reference members are checked for null before the flag: a null value
                        // yields a new empty instance and false, so a matched reference id never
                        // hands out null.
                        if ((config == null)) {
                             fieldValue = new ReportsCSConfigResp();
                             return false;
                        }
                        else {
                             fieldValue = config;
                             return this.configFieldSpecified;
                        }
                    }
        		    break;
                 case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
        		    break;
                 case 2:
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9886532)) {
                            fieldValue = this.total;
                            return this.totalFieldSpecified;
                        }
                    }
                    if ((fieldId == 4740372)) {
                        if ((ReportError == null)) {
                             fieldValue = new ReportErrorNode();
                             return false;
                        }
                        else {
                             fieldValue = ReportError;
                             return this.ReportErrorFieldSpecified;
                        }
                    }
        		    break;
                 // Three ids end in 4: 13083104, 15294694 and 13835884. A new field whose id ends
                 // in 4 needs a branch here and in the matching case of every other id switch.
                 case 4:
                    if ((fieldId == 13083104)) {
                        if ((reportPaging == null)) {
                             fieldValue = new ReportPagingNode();
                             return false;
                        }
                        else {
                             fieldValue = reportPaging;
                             return this.reportPagingFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            fieldValue = this.tableFilter;
                            return this.tableFilterFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13835884)) {
                                fieldValue = this.lastUpdateTime;
                                return this.lastUpdateTimeFieldSpecified;
                            }
                        }
                    }
        		    break;
                 // Case 5 holds filters, whose null value becomes a new empty List of
                 // ReportFilters, and the int field pagingOn.
                 case 5:
                    if ((fieldId == 1090555)) {
                        if ((filters == null)) {
                             fieldValue = new System.Collections.Generic.List<ReportFilters>();
                             return false;
                        }
                        else {
                             fieldValue = filters;
                             return this.filtersFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            fieldValue = this.pagingOn;
                            return this.pagingOnFieldSpecified;
                        }
                    }
        		    break;
                 case 7:
                    if ((fieldId == 11434517)) {
                        if ((clientData == null)) {
                             fieldValue = new FLAReportRowsNode();
                             return false;
                        }
                        else {
                             fieldValue = clientData;
                             return this.clientDataFieldSpecified;
                        }
                    }
        		    break;
                 case 8:
                    // Returns the stored value even when unset, so a fresh message yields 1000
                    // with a false result.
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                 case 9:
                    if ((fieldId == 4974869)) {
                        if ((localeId == null)) {
                             fieldValue = new CvEntitiesDataContract.LocaleEntity();
                             return false;
                        }
                        else {
                             fieldValue = localeId;
                             return this.localeIdFieldSpecified;
                        }
                    }
        		    break;
            }
            // Reached for unmatched ids, and also when a case matches the digit but none of its
            // ids.
            return false;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                 case 0:
                    if ((fieldId == 14230960)) {
                        // Enum unboxing accepts a boxed value of this enum or of its underlying
                        // integer type, but not another width of integer.
                        reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3790640)) {
                            pageSize = ((long)(fieldValue));
                            return;
                        }
                    }
                    if ((fieldId == 4162370)) {
                        config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
        		    break;
                 case 1:
                    if ((fieldId == 1287041)) {
                        sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
        		    break;
                 case 2:
                    if ((fieldId == 15107732)) {
                        sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9886532)) {
                            total = ((int)(fieldValue));
                            return;
                        }
                    }
                    if ((fieldId == 4740372)) {
                        ReportError = ((ReportErrorNode)(fieldValue));
                        return;
                    }
        		    break;
                 case 4:
                    if ((fieldId == 13083104)) {
                        reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15294694)) {
                            tableFilter = ((ReportTable)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 13835884)) {
                                lastUpdateTime = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
        		    break;
                 case 5:
                    if ((fieldId == 1090555)) {
                        // Stores the list reference as passed; later changes made to that list are
                        // visible through this message.
                        filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8285835)) {
                            pagingOn = ((int)(fieldValue));
                            return;
                        }
                    }
        		    break;
                 case 7:
                    if ((fieldId == 11434517)) {
                        clientData = ((FLAReportRowsNode)(fieldValue));
                        return;
                    }
        		    break;
                 case 8:
                    if ((fieldId == 6020748)) {
                        maxPageRows = ((int)(fieldValue));
                        return;
                    }
        		    break;
                 case 9:
                    if ((fieldId == 4974869)) {
                        localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
        		    break;
            }
        }
        
		/// <summary>
		/// Supplies a new element object for list members only: id 1090555 yields a new
		/// ReportFilters, and every other id, whether a field exists for it or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
                 case 5:
									if((fieldId == 1090555)) {
											return new ReportFilters();
									}
									break;
			}
			return null;
		}
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; an unknown name or a null
        /// string falls through to 0, which none of the id lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				 case "reportPaging": return 13083104;
				 case "reportNodeType": return 14230960;
				 case "pageSize": return 3790640;
				 case "filters": return 1090555;
				 case "tableFilter": return 15294694;
				 case "sortColumn": return 15107732;
				 case "sortDirection": return 1287041;
				 case "total": return 9886532;
				 case "pagingOn": return 8285835;
				 case "maxPageRows": return 6020748;
				 case "clientData": return 11434517;
				 case "ReportError": return 4740372;
				 case "config": return 4162370;
				 case "localeId": return 4974869;
				 case "lastUpdateTime": return 13835884;
      		}
 			return 0;
		}
        
		/// <summary>
		/// Builds a new Fdef from a name, a PrimitiveType, the id and two flags; the fourth flag is
		/// true only for filters and the fifth only for the four enum fields. Returns null for
		/// unknown ids, matching the branches of getFieldValue digit by digit.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
				 case 0: 
								if ((fieldId == 14230960)) return  new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.t_enumeration, 14230960, false, true);
								if ((fieldId == 3790640)) return  new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_integer, 3790640, false, false);
								if ((fieldId == 4162370)) return  new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.t_Cdef, 4162370, false, false);
								break;
				 case 1: 
								if ((fieldId == 1287041)) return  new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.t_enumeration, 1287041, false, true);
								break;
				 case 2: 
								if ((fieldId == 15107732)) return  new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.t_enumeration, 15107732, false, true);
								if ((fieldId == 9886532)) return  new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.t_boolean, 9886532, false, false);
								if ((fieldId == 4740372)) return  new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.t_Cdef, 4740372, false, false);
								break;
				 case 4: 
								if ((fieldId == 13083104)) return  new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.t_Cdef, 13083104, false, false);
								if ((fieldId == 15294694)) return  new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.t_enumeration, 15294694, false, true);
								if ((fieldId == 13835884)) return  new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.t_integer, 13835884, false, false);
								break;
				 case 5: 
								if ((fieldId == 1090555)) return  new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_Cdef, 1090555, true, false);
								if ((fieldId == 8285835)) return  new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.t_boolean, 8285835, false, false);
								break;
				 case 7: 
								if ((fieldId == 11434517)) return  new XmlManagedMsg.Fdef("clientData", XmlManagedMsg.PrimitiveType.t_Cdef, 11434517, false, false);
								break;
				 case 8: 
								if ((fieldId == 6020748)) return  new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.t_boolean, 6020748, false, false);
								break;
				 case 9: 
								if ((fieldId == 4974869)) return  new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_Cdef, 4974869, false, false);
								break;
			}
            return null;
        }
        
		/// <summary>
		/// Returns a new list of the same fifteen Fdef values that getFieldDef gives one at a time,
		/// attribute-form members first and element-form ones after; each call builds a fresh list,
		/// so editing it does not affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.t_enumeration, 14230960, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_integer, 3790640, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.t_enumeration, 15294694, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.t_enumeration, 15107732, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.t_enumeration, 1287041, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.t_boolean, 9886532, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.t_boolean, 8285835, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.t_boolean, 6020748, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.t_integer, 13835884, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.t_Cdef, 13083104, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_Cdef, 1090555, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("clientData", XmlManagedMsg.PrimitiveType.t_Cdef, 11434517, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.t_Cdef, 4740372, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.t_Cdef, 4162370, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_Cdef, 4974869, false, false));
			return fieldList;
		}
        
		/// <summary>
		/// Rebuilds one kind of serialization attribute for one field. Attribute-form members
		/// answer attr_xmlAttribute, element-form ones answer attr_xmlElement with Form set to
		/// Unqualified, every member answers attr_IMWSDataMember, and only filters also answers
		/// attr_Cdef with a ListAttribute. A kind a field does not have leaves the inner switch,
		/// reaches the outer break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
				 case 0: 
							if((fieldId == 14230960))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj0 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj0;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj1 = new XmlManagedMsg.IMWSDataMember();
											return obj1;
								}
							}
							else {
							if((fieldId == 3790640))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj2 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj2;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj3 = new XmlManagedMsg.IMWSDataMember();
											return obj3;
								}
							}
							else {
							if((fieldId == 4162370))
							{
								switch(attributeName){
									 // Form is set to Unqualified to mirror the
									 // XmlElementAttribute declared on the config property.
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj4 = new System.Xml.Serialization.XmlElementAttribute();
											obj4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj4;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj5 = new XmlManagedMsg.IMWSDataMember();
											return obj5;
								}
							}
							}}
        					break;
				 case 1: 
							if((fieldId == 1287041))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj6 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj6;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj7 = new XmlManagedMsg.IMWSDataMember();
											return obj7;
								}
							}
        					break;
				 case 2: 
							if((fieldId == 15107732))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj8 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj8;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj9 = new XmlManagedMsg.IMWSDataMember();
											return obj9;
								}
							}
							else {
							if((fieldId == 9886532))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj10 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj10;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj11 = new XmlManagedMsg.IMWSDataMember();
											return obj11;
								}
							}
							else {
							if((fieldId == 4740372))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj12 = new System.Xml.Serialization.XmlElementAttribute();
											obj12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj12;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj13 = new XmlManagedMsg.IMWSDataMember();
											return obj13;
								}
							}
							}}
			 			    break;
				 case 4: 
							if((fieldId == 13083104))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj14 = new System.Xml.Serialization.XmlElementAttribute();
											obj14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj14;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj15 = new XmlManagedMsg.IMWSDataMember();
											return obj15;
								}
							}
							else {
							if((fieldId == 15294694))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj16 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj16;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj17 = new XmlManagedMsg.IMWSDataMember();
											return obj17;
								}
							}
							else {
							if((fieldId == 13835884))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj18 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj18;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj19 = new XmlManagedMsg.IMWSDataMember();
											return obj19;
								}
							}
							}}
        					break;
				 case 5: 
							if((fieldId == 1090555))
							{
								switch(attributeName){
									 // Passes the element name 'filters' explicitly, as the
									 // attribute declared on the filters property does.
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj20 = new System.Xml.Serialization.XmlElementAttribute("filters");
											obj20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj20;
									 case XmlManagedMsg.AttributeEnum.attr_Cdef: XmlManagedMsg.ListAttribute obj21 = new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
											return obj21;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj22 = new XmlManagedMsg.IMWSDataMember();
											return obj22;
								}
							}
							else {
							if((fieldId == 8285835))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj23 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj23;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj24 = new XmlManagedMsg.IMWSDataMember();
											return obj24;
								}
							}
							}
        					break;
				 case 7: 
							if((fieldId == 11434517))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj25 = new System.Xml.Serialization.XmlElementAttribute();
											obj25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj25;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj26 = new XmlManagedMsg.IMWSDataMember();
											return obj26;
								}
							}
			 			    break;
				 case 8: 
							if((fieldId == 6020748))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlAttribute: System.Xml.Serialization.XmlAttributeAttribute obj27 = new System.Xml.Serialization.XmlAttributeAttribute();
											return obj27;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj28 = new XmlManagedMsg.IMWSDataMember();
											return obj28;
								}
							}
        					break;
				 case 9: 
							if((fieldId == 4974869))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj29 = new System.Xml.Serialization.XmlElementAttribute();
											obj29.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj29;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj30 = new XmlManagedMsg.IMWSDataMember();
											return obj30;
								}
							}
        					break;
			}
			// Also reached when the id matches but the requested attribute kind is not among that
			// field's cases.
			return null;		
		}
        
        /// <summary>
        /// Returns new class-level attribute objects: SerializableAttribute, an XmlRootAttribute
        /// with the root name used in the class declaration, or IMWSDataContract; any other kind
        /// gives null. Each call builds new instances, so changing one does not affect the next.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
					 case XmlManagedMsg.AttributeEnum.attr_xmlSerializable: System.SerializableAttribute obj0 = new System.SerializableAttribute();
							return obj0;
					 // Namespace and IsNullable are set to the same values as in the
					 // XmlRootAttribute on the class declaration.
					 case XmlManagedMsg.AttributeEnum.attr_xmlRoot: System.Xml.Serialization.XmlRootAttribute obj1 = new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportResp");
							obj1.Namespace = "";
							obj1.IsNullable = false;
							return obj1;
					 case XmlManagedMsg.AttributeEnum.attr_IMWSDataContract: XmlManagedMsg.IMWSDataContract obj2 = new XmlManagedMsg.IMWSDataContract();
							return obj2;
			}
			return null;
		}

		/// <summary>
		/// Leaves every member at its default: references null, numbers and enums zero, maxPageRows
		/// 1000, and every presence flag false.
		/// </summary>
		public FileArchiverPredictionFLAReportResp() {
		}
    }

    /// <summary>
    /// Row container stored in the response's clientData: one list of CommonDataContract.FileData
    /// written as repeated 'rowdata' elements, with the same flag and id scheme as the class above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FLAReportRowsNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.FileData> rowdataField;
        
        public bool rowdataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("rowdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.FileData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CommonDataContract.FileData> rowdata {
            get {
                return this.rowdataField;
            }
            set {
                this.rowdataField = value;
                this.rowdataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the rowdata property or the public flag field changes
        /// presence.
        /// </summary>
        public bool isrowdataSet {
            get {
                return this.rowdataFieldSpecified;
            }
            set { }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef per call naming this class and its namespace string with a fixed integer.
            return new XmlManagedMsg.Cdef("FLAReportRowsNode", "WebReportDataContract", 1934208490);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                 case 8:
                    if ((fieldId == 11283588)) {
                        if ((rowdata == null)) {
                             fieldValue = new System.Collections.Generic.List<CommonDataContract.FileData>();
                             return false;
                        }
                        else {
                             fieldValue = rowdata;
                             return this.rowdataFieldSpecified;
                        }
                    }
        		    break;
            }
            return false;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                 case 8:
                    if ((fieldId == 11283588)) {
                        rowdata = ((System.Collections.Generic.List<CommonDataContract.FileData>)(fieldValue));
                        return;
                    }
        		    break;
            }
        }
        
		/// <summary>
		/// Returns a new FileData for the rowdata id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
                 case 8:
									if((fieldId == 11283588)) {
											return new CommonDataContract.FileData();
									}
									break;
			}
			return null;
		}

        /// <summary>
        /// 'rowdata' is the only name recognized; any other name, differing case or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				 case "rowdata": return 11283588;
      		}
 			return 0;
		}
        
		/// <summary>
		/// Fourth argument true marks rowdata as this class's list member; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
				 case 8: 
								if ((fieldId == 11283588)) return  new XmlManagedMsg.Fdef("rowdata", XmlManagedMsg.PrimitiveType.t_Cdef, 11283588, true, false);
								break;
			}
            return null;
        }
        
		/// <summary>
		/// Fresh one-element list on each call, matching what getFieldDef returns for 11283588.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("rowdata", XmlManagedMsg.PrimitiveType.t_Cdef, 11283588, true, false));
			return fieldList;
		}
        
		/// <summary>
		/// rowdata answers attr_xmlElement, attr_Cdef and attr_IMWSDataMember; other kinds or ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
				 case 8: 
							if((fieldId == 11283588))
							{
								switch(attributeName){
									 case XmlManagedMsg.AttributeEnum.attr_xmlElement: System.Xml.Serialization.XmlElementAttribute obj0 = new System.Xml.Serialization.XmlElementAttribute("rowdata");
											obj0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return obj0;
									 case XmlManagedMsg.AttributeEnum.attr_Cdef: XmlManagedMsg.ListAttribute obj1 = new XmlManagedMsg.ListAttribute("CommonMsg.FileData");
											return obj1;
									 case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember: XmlManagedMsg.IMWSDataMember obj2 = new XmlManagedMsg.IMWSDataMember();
											return obj2;
								}
							}
        					break;
			}
			return null;		
		}
        
        /// <summary>
        /// Same three class-level kinds as the response class, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
					 case XmlManagedMsg.AttributeEnum.attr_xmlSerializable: System.SerializableAttribute obj0 = new System.SerializableAttribute();
							return obj0;
					 case XmlManagedMsg.AttributeEnum.attr_xmlRoot: System.Xml.Serialization.XmlRootAttribute obj1 = new System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode");
							obj1.Namespace = "";
							obj1.IsNullable = false;
							return obj1;
					 case XmlManagedMsg.AttributeEnum.attr_IMWSDataContract: XmlManagedMsg.IMWSDataContract obj2 = new XmlManagedMsg.IMWSDataContract();
							return obj2;
			}
			return null;
		}
		/// <summary>
		/// Leaves rowdata null and its flag false.
		/// </summary>
		public FLAReportRowsNode() {
		}
    }

    /// <summary>
    /// Message with no data members of its own: every id and name lookup returns its empty result,
    /// and only the class definition and class-level attributes carry information.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportsCurrencyReq : CSMessageBase {
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef per call with this class name, namespace string and a fixed integer.
            return new XmlManagedMsg.Cdef("ReportsCurrencyReq", "WebReportDataContract", 1929633710);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return false;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
        }
        
		/// <summary>
		/// No list members, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}
        
        /// <summary>
        /// No names are known, so every name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
      		}
 			return 0;
		}
        
		/// <summary>
		/// No fields to describe; every id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
			}
            return null;
        }
        
		/// <summary>
		/// Returns a new empty list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return fieldList;
		}
        
		/// <summary>
		/// No field attributes exist; every id and kind give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
			}
			return null;		
		}
        
        /// <summary>
        /// The only override here with real cases: it gives the same three class-level kinds as the
        /// other classes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
					 case XmlManagedMsg.AttributeEnum.attr_xmlSerializable: System.SerializableAttribute obj0 = new System.SerializableAttribute();
							return obj0;
					 case XmlManagedMsg.AttributeEnum.attr_xmlRoot: System.Xml.Serialization.XmlRootAttribute obj1 = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq");
							obj1.Namespace = "";
							obj1.IsNullable = false;
							return obj1;
					 case XmlManagedMsg.AttributeEnum.attr_IMWSDataContract: XmlManagedMsg.IMWSDataContract obj2 = new XmlManagedMsg.IMWSDataContract();
							return obj2;
			}
			return null;
		}
		/// <summary>
		/// Nothing to initialize, since the class declares no fields.
		/// </summary>
		public ReportsCurrencyReq() {
		}
    }
}
