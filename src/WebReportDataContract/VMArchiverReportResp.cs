/*
 * Defines a report response message that carries VM summary lists, aggregate summaries, paging and
 * sort settings, filters, configuration and locale. It exposes these both as attributed properties
 * for the XML and data-contract serializers and through an id-based field interface overridden
 * from CSMessageBase. Every property setter stores the value and raises a matching public
 * Specified flag, and the id-based getters return that flag so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute take that id, branching
 * first on its last decimal digit and then on the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, the last one rebuilding the class attributes
 * at runtime.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// XmlSerializer writes this type under the root element WebReport_VMArchiverReportResp with an
    /// empty namespace. Only members marked DataMember take part in data-contract serialization, so
    /// the public bool flags declared beside each backing field are left out of that path.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_VMArchiverReportResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VMArchiverReportResp : CSMessageBase {
        /// <summary>
        /// Backing list for aggrVMSummarybydate. The flag after it turns true whenever the property
        /// setter runs, even with null, and nothing in this class sets any flag back to false.
        /// </summary>
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydateField;
        /// <summary>
        /// Each FieldSpecified flag is a public field, so outside code can raise or clear it
        /// directly without touching the value. The id-based getters return it as their result,
        /// which means clearing it hides the value from getFieldValue even though the value is
        /// still stored.
        /// </summary>
        public bool aggrVMSummarybydateFieldSpecified;
        
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// Holds the page size as a long. setFieldValue unboxes to long for this field, so the
        /// boxed value it is given must be a long.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified;
        
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified;
        
        private SortDirection sortDirectionField;
        public bool sortDirectionFieldSpecified;
        
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclientField;
        public bool aggrVMSummarybysubclientFieldSpecified;
        
        private AggrTopVMSummary allVMSummaryField;
        public bool allVMSummaryFieldSpecified;
        
        /// <summary>
        /// Held as an int, although getFieldDef describes this field with boolType.
        /// </summary>
        private int pagingOnField;
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 while maxPageRowsFieldSpecified stays false. On a fresh instance,
        /// getFieldValue therefore hands back 1000 but reports it as unset until the property or
        /// setFieldValue assigns a value.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified;
        
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified;
        
        private System.Collections.Generic.List<VMSummary> vmsField;
        public bool vmsFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Stored as a long. An unset value reads as 0 and can only be told apart from a real 0 by
        /// its flag.
        /// </summary>
        private long lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;
        /// <summary>
        /// XmlElement placed on a List property makes XmlSerializer write one aggrVMSummarybydate
        /// element per item, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("aggrVMSummarybydate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AggrVMSummary")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydate {
            get {
                return this.aggrVMSummarybydateField;
            }
            // Assigning null still marks the field as set. getFieldValue tests the value for null
            // before it reads the flag, so it then returns an empty list together with false.
            set {
                this.aggrVMSummarybydateField = value;
                this.aggrVMSummarybydateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so writing to
        /// isaggrVMSummarybydateSet leaves the flag unchanged. The same holds for every isXxxSet
        /// property below.
        /// </summary>
        public bool isaggrVMSummarybydateSet {
            get {
                return this.aggrVMSummarybydateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single nested element with no explicit name, so it is written under the property name
        /// reportPaging.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.reportPagingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum written as an XML attribute on the root element rather than as a child element.
        /// getFieldDef marks it classEnum.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Written as an attribute. Its id is 3790640, which ends in 0, so every id-based method
        /// finds it in its first branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Written as repeated filters elements, one per ReportFilters item. getElementInstance
        /// supplies a new ReportFilters for this field's id.
        /// </summary>
        [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// A ReportTable value written as an attribute. Despite the name, getFieldDef treats it as
        /// an enum (classEnum), not as a nested class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// An enum attribute. Its id 15107732 shares the last digit 2 with vms, so both sit in the
        /// same inner switch of the id-based methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// An enum attribute. It is the only field whose id ends in 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Uses the same AggrVMSummary item type as aggrVMSummarybydate. getElementInstance returns
        /// a new AggrVMSummary for either list's id.
        /// </summary>
        [XmlElementAttribute("aggrVMSummarybysubclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AggrVMSummary")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclient {
            get {
                return this.aggrVMSummarybysubclientField;
            }
            set {
                this.aggrVMSummarybysubclientField = value;
                this.aggrVMSummarybysubclientFieldSpecified = true;
            }
        }
        public bool isaggrVMSummarybysubclientSet {
            get {
                return this.aggrVMSummarybysubclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single nested summary object. When it is null, getFieldValue returns a new
        /// AggrTopVMSummary with false rather than null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AggrTopVMSummary allVMSummary {
            get {
                return this.allVMSummaryField;
            }
            set {
                this.allVMSummaryField = value;
                this.allVMSummaryFieldSpecified = true;
            }
        }
        public bool isallVMSummarySet {
            get {
                return this.allVMSummaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as int and unboxed as int in setFieldValue, while getFieldDef and getAllFields
        /// describe it with boolType.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Written as an attribute. If the property is never assigned, the value stays at the
        /// initializer's 1000.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// A nested ReportsCSConfigResp element. Its id 4162370 ends in 0, like four other fields.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Written as repeated vms elements, one per VMSummary. It is the only list whose id ends
        /// in 2.
        /// </summary>
        [XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.VMSummary")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VMSummary> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A locale object from CvEntitiesDataContract written as a child element. It is the only
        /// field whose id ends in 9.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// A long attribute. Its id 13835884 ends in 4 and shares that branch with reportPaging and
        /// tableFilter.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }

        /// <summary>
        /// Identifies the message by its class name, its namespace string and a fixed number. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMArchiverReportResp", "WebReportDataContract", 1930590795);
        }

        /// <summary>
        /// Returns the field's Specified flag as the result and passes the current value out
        /// through fieldValue. The id is first split on fieldId % 10 and then matched exactly; for
        /// example, 1287041 % 10 = 1 leads to the sortDirection check. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14230960: 
                            // Enum, long and int fields always hand back their current value. On
                            // an unset enum this is the member with underlying value 0, paired
                            // with false.
                            fieldValue = reportNodeType;
                            return this.reportNodeTypeFieldSpecified;
                        case 3790640: 
                            fieldValue = pageSize;
                            return this.pageSizeFieldSpecified;
                        case 292950: 
                            // Reference fields never come back as null. The caller gets a fresh
                            // empty list and false even if the flag is true, and since the empty
                            // list is not stored here, adding items to it does not change this
                            // message.
                            if (this.aggrVMSummarybysubclient == null) {
                                fieldValue = new List<AggrVMSummary>();
                                return false;
                            }
                            fieldValue = this.aggrVMSummarybysubclient;
                            return this.aggrVMSummarybysubclientFieldSpecified;
                        case 16634990: 
                            // The same null rule for a single object: a new AggrTopVMSummary is
                            // handed out but not kept in allVMSummaryField.
                            if (this.allVMSummary == null) {
                                fieldValue = new AggrTopVMSummary();
                                return false;
                            }
                            fieldValue = this.allVMSummary;
                            return this.allVMSummaryFieldSpecified;
                        case 4162370: 
                            if (this.config == null) {
                                fieldValue = new ReportsCSConfigResp();
                                return false;
                            }
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        // Reached by any id ending in 0 that is not one of the five above,
                        // including the 0 that getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }
                case 1: 
                    // Only one field id ends in 1, so a single comparison takes the place of an
                    // inner switch.
                    if (fieldId == 1287041) {
                        fieldValue = sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    return false;
                case 2: 
                    switch (fieldId) {
                        case 15107732: 
                            fieldValue = sortColumn;
                            return this.sortColumnFieldSpecified;
                        case 116892: 
                            // An unset vms list yields a new empty List of VMSummary with false,
                            // so the caller can iterate without a null check.
                            if (this.vms == null) {
                                fieldValue = new List<VMSummary>();
                                return false;
                            }
                            fieldValue = this.vms;
                            return this.vmsFieldSpecified;
                        default:
                            return false;
                    }
                case 3: 
                    if (fieldId == 6518403) {
                        if (this.aggrVMSummarybydate == null) {
                            fieldValue = new List<AggrVMSummary>();
                            return false;
                        }
                        fieldValue = this.aggrVMSummarybydate;
                        return this.aggrVMSummarybydateFieldSpecified;
                    }
                    return false;
                case 4: 
                    switch (fieldId) {
                        case 13083104: 
                            // The null check runs before the flag is read, so a reportPaging
                            // explicitly set to null still reports false.
                            if (this.reportPaging == null) {
                                fieldValue = new ReportPagingNode();
                                return false;
                            }
                            fieldValue = this.reportPaging;
                            return this.reportPagingFieldSpecified;
                        case 15294694: 
                            fieldValue = tableFilter;
                            return this.tableFilterFieldSpecified;
                        case 13835884: 
                            // An unset long returns 0 with false. Callers must rely on the
                            // returned flag, not the value, to tell an unset field from a real 0.
                            fieldValue = lastUpdateTime;
                            return this.lastUpdateTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 5: 
                    switch (fieldId) {
                        case 1090555: 
                            if (this.filters == null) {
                                fieldValue = new List<ReportFilters>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        case 8285835: 
                            // Returns the stored int. A caller expecting a bool, as getFieldDef's
                            // boolType suggests, receives a boxed int here.
                            fieldValue = pagingOn;
                            return this.pagingOnFieldSpecified;
                        default:
                            return false;
                    }
                case 8: 
                    if (fieldId == 6020748) {
                        // On a fresh instance this returns 1000 with false, because of the field
                        // initializer.
                        fieldValue = maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 4974869) {
                        // A null localeId yields a new LocaleEntity from CvEntitiesDataContract
                        // together with false.
                        if (this.localeId == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every recognized id also raises its Specified
        /// flag. fieldValue is cast or unboxed to the exact declared type: a wrongly typed value
        /// throws, and null given for an enum, long or int field throws too. Null given for a
        /// reference field is stored and marks that field set. Unknown ids are ignored with no
        /// exception and no signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14230960: 
                            reportNodeType = ((ReportNodeType)(fieldValue));
                            break;
                        case 3790640: 
                            // Unboxing needs a boxed long. Passing (object)5, which is a boxed
                            // int, throws InvalidCastException instead of widening.
                            pageSize = ((long)(fieldValue));
                            break;
                        case 292950: 
                            // The list is stored as given, not copied, so later changes the caller
                            // makes to it are visible through aggrVMSummarybysubclient.
                            aggrVMSummarybysubclient = ((System.Collections.Generic.List<AggrVMSummary>)(fieldValue));
                            break;
                        case 16634990: 
                            allVMSummary = ((AggrTopVMSummary)(fieldValue));
                            break;
                        case 4162370: 
                            config = ((ReportsCSConfigResp)(fieldValue));
                            break;
                    }
                    // This break leaves the outer switch after the inner one has run or found
                    // nothing.
                    break;
                case 1: 
                    if (fieldId == 1287041) {
                        sortDirection = ((SortDirection)(fieldValue));
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 15107732: 
                            sortColumn = ((SortColumn)(fieldValue));
                            break;
                        case 116892: 
                            vms = ((System.Collections.Generic.List<VMSummary>)(fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    if (fieldId == 6518403) {
                        aggrVMSummarybydate = ((System.Collections.Generic.List<AggrVMSummary>)(fieldValue));
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 13083104: 
                            reportPaging = ((ReportPagingNode)(fieldValue));
                            break;
                        case 15294694: 
                            tableFilter = ((ReportTable)(fieldValue));
                            break;
                        case 13835884: 
                            lastUpdateTime = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 1090555: 
                            filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                            break;
                        case 8285835: 
                            // Needs a boxed int, so a boxed bool throws InvalidCastException even
                            // though the field is described as boolType.
                            pagingOn = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    if (fieldId == 6020748) {
                        // Overwrites the 1000 default and sets maxPageRowsFieldSpecified, after
                        // which getFieldValue reports the value as set.
                        maxPageRows = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869) {
                        localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type, but only for the four List fields. The
        /// ids 292950 and 6518403 both give AggrVMSummary, 116892 gives VMSummary, and 1090555
        /// gives ReportFilters. Any other id, including those of single-object fields such as
        /// config or localeId, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 292950) {
                        return new AggrVMSummary();
                    }
                    return null;
                case 2: 
                    if (fieldId == 116892) {
                        return new VMSummary();
                    }
                    return null;
                case 3: 
                    if (fieldId == 6518403) {
                        return new AggrVMSummary();
                    }
                    return null;
                case 5: 
                    if (fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and with case, so "pageSize" gives 3790640 while
        /// "PageSize" gives 0. Passing that 0 on makes getFieldValue return false, getFieldDef,
        /// getElementInstance and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggrVMSummarybydate": 
                    return 6518403;
                case "reportPaging": 
                    return 13083104;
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
                case "aggrVMSummarybysubclient": 
                    return 292950;
                case "allVMSummary": 
                    return 16634990;
                case "pagingOn": 
                    return 8285835;
                case "maxPageRows": 
                    return 6020748;
                case "config": 
                    return 4162370;
                case "vms": 
                    return 116892;
                case "localeId": 
                    return 4974869;
                case "lastUpdateTime": 
                    return 13835884;
                default:
                    // 0 is used for an unknown name because no field has that id; 0 % 10 lands in
                    // the first branch and then matches none of its cases.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field name, a primitive kind and the id. The
        /// fourth argument is true exactly for the four List fields, and the fifth is true exactly
        /// for the classEnum fields. The long fields pageSize and lastUpdateTime are described as
        /// intType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14230960: 
                            return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.classEnum, 14230960, false, true);
                        case 3790640: 
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.intType, 3790640, false, false);
                        case 292950: 
                            return new XmlManagedMsg.Fdef("aggrVMSummarybysubclient", XmlManagedMsg.PrimitiveType.classType, 292950, true, false);
                        case 16634990: 
                            return new XmlManagedMsg.Fdef("allVMSummary", XmlManagedMsg.PrimitiveType.classType, 16634990, false, false);
                        case 4162370: 
                            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.classType, 4162370, false, false);
                        default:
                            return null;
                    }
                case 1: 
                    if (fieldId == 1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.classEnum, 1287041, false, true);
                    }
                    return null;
                case 2: 
                    switch (fieldId) {
                        case 15107732: 
                            return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.classEnum, 15107732, false, true);
                        case 116892: 
                            // The vms entry sets the fourth argument to true like the other lists,
                            // and getElementInstance answers for the same id.
                            return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.classType, 116892, true, false);
                        default:
                            return null;
                    }
                case 3: 
                    if (fieldId == 6518403) {
                        return new XmlManagedMsg.Fdef("aggrVMSummarybydate", XmlManagedMsg.PrimitiveType.classType, 6518403, true, false);
                    }
                    return null;
                case 4: 
                    switch (fieldId) {
                        case 13083104: 
                            return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.classType, 13083104, false, false);
                        case 15294694: 
                            return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classEnum, 15294694, false, true);
                        case 13835884: 
                            return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.intType, 13835884, false, false);
                        default:
                            return null;
                    }
                case 5: 
                    switch (fieldId) {
                        case 1090555: 
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.classType, 1090555, true, false);
                        case 8285835: 
                            // Described as boolType, while the property and setFieldValue use int.
                            return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.boolType, 8285835, false, false);
                        default:
                            return null;
                    }
                case 8: 
                    if (fieldId == 6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.intType, 6020748, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.classType, 4974869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all 16 properties in a fixed order: first the eight attribute-serialized enum and
        /// scalar fields, then the eight element fields. Each entry repeats what getFieldDef
        /// returns for the same id, so a change to a field's name, kind or id must be made in both
        /// places. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                    new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.classEnum, 14230960, false, true), 
                    new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.intType, 3790640, false, false), 
                    new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.classEnum, 15294694, false, true), 
                    new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.classEnum, 15107732, false, true), 
                    new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.classEnum, 1287041, false, true), 
                    new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.boolType, 8285835, false, false), 
                    new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.intType, 6020748, false, false), 
                    new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.intType, 13835884, false, false), 
                    new XmlManagedMsg.Fdef("aggrVMSummarybydate", XmlManagedMsg.PrimitiveType.classType, 6518403, true, false), 
                    new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.classType, 13083104, false, false), 
                    new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.classType, 1090555, true, false), 
                    new XmlManagedMsg.Fdef("aggrVMSummarybysubclient", XmlManagedMsg.PrimitiveType.classType, 292950, true, false), 
                    new XmlManagedMsg.Fdef("allVMSummary", XmlManagedMsg.PrimitiveType.classType, 16634990, false, false), 
                    new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.classType, 4162370, false, false), 
                    new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.classType, 116892, true, false), 
                    new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.classType, 4974869, false, false)
                };
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on each property. Fields that
        /// are XML attributes answer to xmlField. Element and list fields answer to XmlElement, and
        /// lists also answer to xmlListHelper. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit split as getFieldValue. For every known id, wsDataMember
            // returns an IMWSDataMember, which stands in for the DataMember attribute on each
            // property.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                // reportNodeType is an attribute field, so it answers xmlField and
                                // returns null for XmlElement and xmlListHelper.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 292950) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // List fields give an explicit element name matching the property,
                                // while single-object elements such as allVMSummary leave the name
                                // empty, so the member name is used.
                                return new XmlElementAttribute("aggrVMSummarybysubclient") { 
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlListHelper: 
                                // The runtime list helper names the item type with a WebReportMsg
                                // prefix, while the attribute on the property declaration uses
                                // WebReportDataContract. Code comparing the two strings sees
                                // different values.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.AggrVMSummary");
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16634990) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No name is set here, so the element takes the property name
                                // allVMSummary, matching the declaration on the property.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that matches none of the five checks returns null without
                    // reading attributeName.
                    return null;
                case 1: 
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2: 
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 116892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("vms") { 
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlListHelper: 
                                // Same prefix difference as the other lists: WebReportMsg here,
                                // WebReportDataContract on the vms declaration.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.VMSummary");
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3: 
                    if (fieldId == 6518403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("aggrVMSummarybydate") { 
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlListHelper: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.AggrVMSummary");
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4: 
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // reportPaging is a single nested element, so it answers
                                // XmlElement but not xmlListHelper, unlike the list fields.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("filters") { 
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlListHelper: 
                                // filters is the only list whose id ends in 5. It shares that
                                // branch with the attribute field pagingOn, which answers xmlField
                                // instead.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8: 
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlField: 
                                // maxPageRows answers xmlField like the other scalar attributes.
                                // Its default of 1000 does not appear in any returned attribute.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: 
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // localeId is a single element with no explicit name, so the
                                // member name localeId is used.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.wsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class attributes: Serializable, the XmlRoot with the same element
        /// name, empty namespace and IsNullable false, and IMWSDataContract in place of
        /// DataContract. Any other attribute kind returns null, and a new instance is built on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // The root name must stay the same as the one in the class-level XmlRoot, or
                    // runtime lookups and declared serialization would use different element
                    // names.
                    return new XmlRootAttribute("WebReport_VMArchiverReportResp") { 
                                    Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.wsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
