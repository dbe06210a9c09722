/*
 * Holds one response message: a request object, paging, sort and filter settings, a list of
 * DataGrowthCommCell results, a config object, a locale and a last update time. Every property
 * setter stores its value and raises a matching public Specified flag, so the message can tell an
 * assigned value from a default. The overrides inherited from CSMessageBase reach the same members
 * through integer field ids. They first switch on fieldId % 10 and then compare the full id.
 * getNameToFieldId turns a member name into that id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take the id as their key.
 */
namespace WebReportDataContract {
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name WebReport_DataGrowthResp with an empty namespace and a
    /// non-nullable root. getClassAttribute near the end rebuilds these same settings as separate
    /// objects, so a change made here has to be repeated there by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataGrowthResp : CSMessageBase {

        /// <summary>
        /// Backing store for request, null until assigned. While it is null, getFieldValue hands
        /// back a fresh empty DataGrowthReq instead of null.
        /// </summary>
        private DataGrowthReq requestField;

        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute for id 5173903 builds an
        /// equivalent XmlElementAttribute that has to stay in step with this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataGrowthReq request {
            get {
                return this.requestField;
            }
            // Any assignment, including null, raises requestFieldSpecified. The flag therefore
            // records that the setter ran, not that a non-null value is present.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The empty setter discards assigned values, so the flag changes only
        /// through the request setter or by writing requestFieldSpecified directly.
        /// </summary>
        public bool isrequestSet {
            get {
                return requestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public, so a caller can lower or raise the flag without touching the stored value.
        /// getFieldValue returns this flag as its result for id 5173903 whenever request is
        /// non-null.
        /// </summary>
        public bool requestFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ReportPagingNode while it is
        /// null, and reports false for it.
        /// </summary>
        private ReportPagingNode reportPagingField;

        /// <summary>
        /// Serialized as an unqualified element, matching what getFieldAttribute returns for id
        /// 13083104.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            // Raises reportPagingFieldSpecified even when value is null.
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect on the flag.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return reportPagingFieldSpecified;
            }
            set {}
        }

        public bool reportPagingFieldSpecified;

        /// <summary>
        /// Holds the enum's zero-valued member until assigned. Only reportNodeTypeFieldSpecified
        /// distinguishes "never set" from "set to that member".
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldDef reports it as
        /// primEnum with its fifth argument true.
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

        /// <summary>
        /// Mirrors reportNodeTypeFieldSpecified. Assignments through this property are dropped.
        /// </summary>
        public bool isreportNodeTypeSet {
            get {
                return reportNodeTypeFieldSpecified;
            }
            set {}
        }

        public bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Stored as a 64-bit integer, reported as primInt64. setFieldValue unboxes with (long), so
        /// a boxed int passed for id 3790640 throws InvalidCastException rather than being widened.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// Written as an XML attribute. A fresh object holds 0 here with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            // Storing 0 still raises pageSizeFieldSpecified, so an explicit 0 differs from the
            // default.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {}
        }

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Null until assigned, not an empty list. getFieldValue returns a new empty list with
        /// false while it is null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        /// <summary>
        /// Naming the element "filters" on a List makes XmlSerializer write each ReportFilters item
        /// as a repeated filters element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Replacing the list reference raises the flag. Adding items to an existing list
            // through the getter does not touch filtersFieldSpecified.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {}
        }

        public bool filtersFieldSpecified;

        /// <summary>
        /// ReportTable value written as an attribute. getFieldDef and getAllFields both report it
        /// as primEnum.
        /// </summary>
        private ReportTable tableFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            // Raises tableFilterFieldSpecified on every assignment, whatever the value.
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet {
            get {
                return tableFilterFieldSpecified;
            }
            set {}
        }

        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Enum value, defaulting to its zero member with the flag false until the setter runs.
        /// </summary>
        private SortColumn sortColumnField;

        /// <summary>
        /// Written as an attribute, like the other scalar settings.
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
            get {
                return sortColumnFieldSpecified;
            }
            set {}
        }

        public bool sortColumnFieldSpecified;

        /// <summary>
        /// Enum value paired with sortColumn. Each has its own Specified flag, so either can be set
        /// without the other.
        /// </summary>
        private SortDirection sortDirectionField;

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

        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return sortDirectionFieldSpecified;
            }
            set {}
        }

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Declared as int, not bool, and reported as primInt32. setFieldValue therefore needs a
        /// boxed int for id 8285835.
        /// </summary>
        private int pagingOnField;

        /// <summary>
        /// Written as an XML attribute with default 0.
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
            get {
                return pagingOnFieldSpecified;
            }
            set {}
        }

        public bool pagingOnFieldSpecified;

        /// <summary>
        /// Result rows. Null until assigned, and getFieldValue supplies an empty list and false in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthCommCell> responseField;

        /// <summary>
        /// Each DataGrowthCommCell is written as its own repeated response element.
        /// getElementInstance creates blank DataGrowthCommCell items for id 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DataGrowthCommCell")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataGrowthCommCell> response {
            get {
                return this.responseField;
            }
            // Raises responseFieldSpecified only when the list reference is replaced, not when
            // items are added to it.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {}
        }

        public bool responseFieldSpecified;

        /// <summary>
        /// Starts at 1000 while maxPageRowsFieldSpecified stays false. On a fresh object,
        /// getFieldValue for id 6020748 yields 1000 but returns false, and only the setter raises
        /// the flag.
        /// </summary>
        private int maxPageRowsField = 1000;

        /// <summary>
        /// Written as an XML attribute and reported as primInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            // Assigning 1000 explicitly still raises the flag, which lets readers tell it apart
            // from the initial value.
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet {
            get {
                return maxPageRowsFieldSpecified;
            }
            set {}
        }

        public bool maxPageRowsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns a new ReportsCSConfigResp with false while it
        /// is null.
        /// </summary>
        private ReportsCSConfigResp configField;

        /// <summary>
        /// Unqualified child element, mirrored by getFieldAttribute for id 4162370.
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
            get {
                return configFieldSpecified;
            }
            set {}
        }

        public bool configFieldSpecified;

        /// <summary>
        /// LocaleEntity from CvEntitiesDataContract, null until assigned. getFieldValue substitutes
        /// a new LocaleEntity and false while it is null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        /// <summary>
        /// Serialized as an unqualified element, not an attribute, even though the name suggests a
        /// scalar id.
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
            get {
                return localeIdFieldSpecified;
            }
            set {}
        }

        public bool localeIdFieldSpecified;

        /// <summary>
        /// 64-bit value written as an attribute and reported as primInt64. setFieldValue needs a
        /// boxed long for id 13835884.
        /// </summary>
        private long lastUpdateTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            // Raises lastUpdateTimeFieldSpecified even when 0 is stored.
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {}
        }

        public bool lastUpdateTimeFieldSpecified;
        /// <summary>
        /// Builds a new Cdef naming the class and its namespace, together with a fixed integer, on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataGrowthResp", "WebReportDataContract", 1929904545);
        }
        
        /// <summary>
        /// Places the member's current value in fieldValue and returns its Specified flag. For an
        /// unmatched id, it returns false and leaves fieldValue as the caller passed it. Object
        /// members that are null come back as a newly created empty instance with false, so callers
        /// never receive null for a matched id. Scalar members always return their stored value,
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before the exact comparison. For example, 13835884 %
            // 10 = 4 lands in case 4, fails the tests against 13083104 and 15294694, then matches
            // lastUpdateTime.
            switch (fieldId%10) {
                // Ids ending in 0: reportNodeType (14230960), pageSize (3790640) and config
                // (4162370). getNameToFieldId's 0 for an unknown name also lands here but matches
                // none of them.
                case 0:
                    if (fieldId==14230960) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    else {
                        if (fieldId==3790640) {
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                        else {
                            if (fieldId==4162370) {
                                // The null check comes before the flag. A config set to null
                                // through the setter has its flag raised, yet this path still
                                // reports false with an empty object.
                                if ((this.config==null)) {
                                    fieldValue = new ReportsCSConfigResp();
                                    return false;
                                }
                                fieldValue = this.config;
                                return this.configFieldSpecified;
                            }
                        }
                    }
                    // Reached when the id ends in 0 but equals none of the three known ids.
                    return false;
                // Only sortDirection (1287041) ends in 1.
                case 1:
                    if (fieldId==1287041) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    return false;
                // Only sortColumn (15107732) ends in 2.
                case 2:
                    if (fieldId==15107732) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    return false;
                // Both request (5173903) and response (11998273) end in 3. They are told apart by
                // full comparison.
                case 3:
                    if (fieldId==5173903) {
                        if ((this.request==null)) {
                            fieldValue = new DataGrowthReq();
                            return false;
                        }
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }
                    else {
                        if (fieldId==11998273) {
                            // A null response list is replaced in fieldValue by a new empty list,
                            // not stored back into the member.
                            if ((this.response==null)) {
                                fieldValue = new System.Collections.Generic.List<DataGrowthCommCell>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    return false;
                // Three ids end in 4: reportPaging, tableFilter and lastUpdateTime.
                case 4:
                    if (fieldId==13083104) {
                        if ((this.reportPaging==null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    else {
                        if (fieldId==15294694) {
                            fieldValue = this.tableFilter;
                            return this.tableFilterFieldSpecified;
                        }
                        else {
                            if (fieldId==13835884) {
                                fieldValue = this.lastUpdateTime;
                                return this.lastUpdateTimeFieldSpecified;
                            }
                        }
                    }
                    return false;
                // filters (1090555) and pagingOn (8285835) share digit 5.
                case 5:
                    if (fieldId==1090555) {
                        // As with the other object members, a null list yields an empty list and
                        // false, without altering filtersField.
                        if ((this.filters==null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    else {
                        if (fieldId==8285835) {
                            fieldValue = this.pagingOn;
                            return this.pagingOnFieldSpecified;
                        }
                    }
                    return false;
                // No id ends in 6 or 7, so those digits fall to default. maxPageRows (6020748) is
                // the only id ending in 8.
                case 8:
                    if (fieldId==6020748) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    return false;
                // localeId (4974869) is the only id ending in 9.
                case 9:
                    if (fieldId==4974869) {
                        if ((this.localeId==null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                // Covers ids ending in 6 or 7, and also negative ids, whose remainder in C# is
                // zero or negative.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public setters, so every matched id also raises that member's
        /// Specified flag. Value-type casts unbox, which requires the exact boxed type; null for a
        /// scalar member throws NullReferenceException. Reference casts accept null and store it
        /// with the flag raised. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The switch has no default. Ids ending in 6 or 7, or negative ones, fall out of it
            // and the method returns without any change.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==14230960) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId==3790640) {
                            // Unboxing to long: a boxed int or a boxed string here throws
                            // InvalidCastException before any state changes.
                            this.pageSize = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId==4162370) {
                                // A null fieldValue is stored as-is and raises
                                // configFieldSpecified.
                                this.config = ((ReportsCSConfigResp)(fieldValue));
                                return;
                            }
                        }
                    }
                    // Unmatched id in the 0 bucket: nothing is assigned and no flag changes.
                    return;
                case 1:
                    if (fieldId==1287041) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId==15107732) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId==5173903) {
                        // Replaces the request reference outright. The DataGrowthReq passed in is
                        // shared, not copied.
                        this.request = ((DataGrowthReq)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId==11998273) {
                            // Stores the caller's list instance. Later edits to that list are
                            // visible through response.
                            this.response = ((System.Collections.Generic.List<DataGrowthCommCell>)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 4:
                    if (fieldId==13083104) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId==15294694) {
                            // Casting to ReportTable accepts a boxed ReportTable.
                            this.tableFilter = ((ReportTable)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId==13835884) {
                                this.lastUpdateTime = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 5:
                    if (fieldId==1090555) {
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId==8285835) {
                            // Needs a boxed int. A boxed bool or long for pagingOn throws.
                            this.pagingOn = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 8:
                    if (fieldId==6020748) {
                        // Overwrites the 1000 default and raises maxPageRowsFieldSpecified.
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId==4974869) {
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies one blank element of a list member's item type. Only response
        /// (DataGrowthCommCell) and filters (ReportFilters) are lists. Every other id, including
        /// scalar and single-object members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                // Case 3 also holds request, which is not a list, so it falls through to null.
                case 3:
                    if (fieldId==11998273) {
                        return new DataGrowthCommCell();
                    }
                    return null;
                // Case 5 also holds pagingOn, which gets null here.
                case 5:
                    if (fieldId==1090555) {
                        return new ReportFilters();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its field id. Any other spelling, such as
        /// "Request" or "requestField", returns 0. Since 0 % 10 lands in case 0 but matches no id
        /// there, the other methods then report false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "request":
                    return 5173903;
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
                case "pagingOn":
                    return 8285835;
                case "response":
                    return 11998273;
                case "maxPageRows":
                    return 6020748;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
                // Also covers the XML element name used for the class root, which is not a field.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, a primitive type, the id and two flags. The
        /// fourth argument is true only for filters and response, the two lists. The fifth is true
        /// only for reportNodeType, sortColumn, sortDirection and tableFilter, the primEnum
        /// members. Each entry must agree with its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    // reportNodeType is an enum and is reported as primEnum with the fifth flag
                    // set.
                    if (fieldId==14230960) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.primEnum, 14230960, false, true);
                    }
                    else {
                        if (fieldId==3790640) {
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.primInt64, 3790640, false, false);
                        }
                        else {
                            if (fieldId==4162370) {
                                // config is an object member, so primObject with both flags false.
                                return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.primObject, 4162370, false, false);
                            }
                        }
                    }
                    return null;
                case 1:
                    if (fieldId==1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.primEnum, 1287041, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId==15107732) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.primEnum, 15107732, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId==5173903) {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.primObject, 5173903, false, false);
                    }
                    else {
                        if (fieldId==11998273) {
                            // The fourth flag is true here because response holds a list of
                            // DataGrowthCommCell.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.primObject, 11998273, true, false);
                        }
                    }
                    return null;
                case 4:
                    if (fieldId==13083104) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.primObject, 13083104, false, false);
                    }
                    else {
                        if (fieldId==15294694) {
                            // tableFilter is typed ReportTable and reported as primEnum, matching
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.primEnum, 15294694, false, true);
                        }
                        else {
                            if (fieldId==13835884) {
                                return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.primInt64, 13835884, false, false);
                            }
                        }
                    }
                    return null;
                case 5:
                    if (fieldId==1090555) {
                        // filters is the other list member, so its fourth flag is true as well.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.primObject, 1090555, true, false);
                    }
                    else {
                        if (fieldId==8285835) {
                            return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.primInt32, 8285835, false, false);
                        }
                    }
                    return null;
                case 8:
                    if (fieldId==6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.primInt32, 6020748, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.primObject, 4974869, false, false);
                    }
                    return null;
                // Ids ending in 6 or 7, or matching nothing, yield null rather than throwing.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call with 14 Fdef entries, one per serialized property. The
        /// eight XML-attribute members come first and the six element members after, not in
        /// declaration order. A new field must be added both here and in getFieldDef,
        /// getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.primEnum, 14230960, false, true),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.primInt64, 3790640, false, false),
                new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.primEnum, 15294694, false, true),
                new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.primEnum, 15107732, false, true),
                new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.primEnum, 1287041, false, true),
                new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.primInt32, 8285835, false, false),
                new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.primInt32, 6020748, false, false),
                new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.primInt64, 13835884, false, false),
                new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.primObject, 5173903, false, false),
                new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.primObject, 13083104, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.primObject, 1090555, true, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.primObject, 11998273, true, false),
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.primObject, 4162370, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.primObject, 4974869, false, false)
            };
        }
        
        /// <summary>
        /// Answers which attribute of a given kind a member carries, as a new instance.
        /// Attribute-serialized members give XmlAttributeAttribute. Element members give an
        /// unqualified XmlElementAttribute. The two lists also give a named element and a
        /// ListAttribute. Every matched id gives IMWSDataMember. Any other kind, or an unmatched
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retAttr;
            switch (fieldId%10) {
                case 0:
                    if (fieldId==14230960) {
                        switch (attributeName) {
                            // Scalar members answer only xmlAttributeAttribute and iMWSDataMember.
                            // Asking for xmlElementAttribute on them returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr;
                            // iMWSDataMember stands in here for the DataMember attribute the
                            // property carries.
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId==3790640) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                    retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                    retAttr = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr;
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId==4162370) {
                                switch (attributeName) {
                                    // Element members answer xmlElementAttribute with Form set to
                                    // Unqualified, matching the property's declaration.
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                        retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retAttr;
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                        retAttr = new XmlManagedMsg.IMWSDataMember();
                                        return retAttr;
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    return null;
                case 1:
                    if (fieldId==1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId==15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId==5173903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId==11998273) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    // Named "response", matching the element name on the property,
                                    // since list items are written as repeated elements.
                                    retAttr = new System.Xml.Serialization.XmlElementAttribute("response");
                                    ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return retAttr;
                                // Only response and filters answer listAttribute. Each gets a
                                // ListAttribute built from its own literal type-name string.
                                case XmlManagedMsg.AttributeEnum.listAttribute :
                                    retAttr = new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthCommCell");
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                    retAttr = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr;
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                case 4:
                    if (fieldId==13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId==15294694) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                    retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                    retAttr = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr;
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId==13835884) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                        retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return retAttr;
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                        retAttr = new XmlManagedMsg.IMWSDataMember();
                                        return retAttr;
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    return null;
                case 5:
                    if (fieldId==1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                // Named "filters" to match the repeated element name on the
                                // property.
                                retAttr = new System.Xml.Serialization.XmlElementAttribute("filters");
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.listAttribute :
                                // ListAttribute for filters, built from a literal string held
                                // here.
                                retAttr = new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId==8285835) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                    retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retAttr;
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                    retAttr = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr;
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                case 8:
                    // maxPageRows is attribute-serialized, so it answers xmlAttributeAttribute,
                    // not xmlElementAttribute.
                    if (fieldId==6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId==4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                // localeId is an element member, so its XmlElementAttribute gets
                                // the Unqualified form like the other object members.
                                retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember :
                                retAttr = new XmlManagedMsg.IMWSDataMember();
                                return retAttr;
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids ending in 6 or 7 carry no members and get null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects for a requested kind.
        /// xmlRootAttribute carries the same name, empty namespace and IsNullable false as the
        /// declaration. iMWSDataContract corresponds to the DataContract attribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute retAttr;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute :
                    retAttr = new System.SerializableAttribute();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    // The root name, namespace and nullability must match the XmlRoot attribute on
                    // the class, or the two views of the message will disagree.
                    retAttr = new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthResp");
                    ((System.Xml.Serialization.XmlRootAttribute)(retAttr)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(retAttr)).IsNullable = false;
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.iMWSDataContract :
                    retAttr = new XmlManagedMsg.IMWSDataContract();
                    return retAttr;
                default:
                    return null;
            }
        }
    }
}
