/*
 * Holds the settings of a report table (styling, columns, row colours, tooltip, page size, title,
 * component type, data-set references, sorting, an all-columns switch and an id). It exposes them
 * both as attributed properties for the XML and data-contract serializers and as numeric field ids
 * through the CSMessageBase overrides. Each property setter stores the value and raises a paired
 * public flag, so an assigned value can be told from a default. The id-based methods share one set
 * of ids: getNameToFieldId maps a name to its id, getFieldDef, getAllFields and getFieldAttribute
 * describe it, and getFieldValue and setFieldValue read and write through the same properties.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with the same root name
    /// and empty namespace, so a change here should be matched there. Under DataContractAttribute
    /// only members marked DataMemberAttribute join the contract, which leaves the public flag
    /// fields and the is...Set properties out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptTable :
            AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool named after it with a Specified
        /// suffix. The property setter writes both together, and the bool stays false from
        /// construction until that setter runs.
        /// </summary>
        private CSS cssField;
        
        /// <summary>
        /// Nothing in this class resets a flag to false. Because the flags are public fields,
        /// outside code can clear one, or set one true without any value behind it.
        /// </summary>
        public bool cssFieldSpecified;
        
        /// <summary>
        /// Null until assigned, because the class never creates the list itself. Readers of columns
        /// must handle null, while getFieldValue substitutes a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<RptColumn> columnsField;
        
        public bool columnsFieldSpecified;
        
        private string oddRowColorField;
        
        public bool oddRowColorFieldSpecified;
        
        private string tooltipField;
        
        public bool tooltipFieldSpecified;
        
        private string selectedRowColorField;
        
        public bool selectedRowColorFieldSpecified;
        
        /// <summary>
        /// A value type, so an unassigned page size reads as 0. pageSizeFieldSpecified is the only
        /// way to tell a 0 that was set from one that never was.
        /// </summary>
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private string evenRowColorField;
        
        public bool evenRowColorFieldSpecified;
        
        private RptTitle titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, with the same set-versus-default rule as
        /// pageSize.
        /// </summary>
        private RptComponentType typeField;
        
        public bool typeFieldSpecified;
        
        private RDataSetListInfo rDataSetListField;
        
        public bool rDataSetListFieldSpecified;
        
        private System.Collections.Generic.List<RptSort> sortingField;
        
        public bool sortingFieldSpecified;
        
        /// <summary>
        /// Reads false when never assigned; allColumnsFieldSpecified separates an explicit false
        /// from that default.
        /// </summary>
        private bool allColumnsField;
        
        public bool allColumnsFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Typed from another contract namespace. Like the other object fields it stays null until
        /// assigned, and getFieldValue answers a null one with a new empty DataSetEntity and false.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        public bool dataSetFieldSpecified;


        /// <summary>
        /// The setter raises cssFieldSpecified even when the value assigned is null, so the flag
        /// means the property was written, not that it holds an object. For example, css = null
        /// leaves css null while iscssSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cssFieldSpecified. The empty setter makes the property writable, yet any value
        /// assigned is discarded, so writing false here does not clear the flag; the same holds for
        /// every is...Set property below.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes each RptColumn its own columns element directly
        /// under the table, with no wrapping element. The ListAttribute carries the item type's
        /// full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the table element rather than a child element. The
        /// same holds for the other string, int, bool and enum properties, while the object and
        /// list properties are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oddRowColor {
            get {
                return this.oddRowColorField;
            }
            set {
                this.oddRowColorField = value;
                this.oddRowColorFieldSpecified = true;
            }
        }
        
        public bool isoddRowColorSet {
            get {
                return this.oddRowColorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string selectedRowColor {
            get {
                return this.selectedRowColorField;
            }
            set {
                this.selectedRowColorField = value;
                this.selectedRowColorFieldSpecified = true;
            }
        }
        
        public bool isselectedRowColorSet {
            get {
                return this.selectedRowColorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives, because no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string evenRowColor {
            get {
                return this.evenRowColorField;
            }
            set {
                this.evenRowColorField = value;
                this.evenRowColorFieldSpecified = true;
            }
        }
        
        public bool isevenRowColorSet {
            get {
                return this.evenRowColorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute like the string fields. getFieldDef marks it as the single
        /// ENUM field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }
        
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as columns: repeated sorting elements with no wrapper and a list that is null
        /// until assigned. getElementInstance supplies a new RptSort for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allColumns {
            get {
                return this.allColumnsField;
            }
            set {
                this.allColumnsField = value;
                this.allColumnsFieldSpecified = true;
            }
        }
        
        public bool isallColumnsSet {
            get {
                return this.allColumnsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the number is only passed through here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptTable", "ReportPlusDataContract", 1822015384);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field's flag is set. The id first picks a bucket by its last decimal digit, then
        /// must match exactly. For example, 3790640 % 10 is 0, so the case 0 bucket is searched and
        /// pageSize is returned with pageSizeFieldSpecified. An id that matches nothing leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and falls through to return false. The id 0,
            // which getNameToFieldId returns for unknown names, lands in case 0 and matches none
            // of its ids.
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 3790640)) {
                        // Value-type fields are returned boxed even when never set, so the result
                        // flag, not the value, tells an unset 0 from a set one.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 9708120)) {
                        // For object and list fields a null property yields a new empty instance
                        // with false, so the caller always receives a non-null object. That
                        // instance is not stored back, so the field itself stays null and its flag
                        // unchanged.
                        if ((object.ReferenceEquals(this.title, null) == true)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 5461380)) {
                        if ((object.ReferenceEquals(this.sorting, null) == true)) {
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        fieldValue = this.sorting;
                        return this.sortingFieldSpecified;
                    }
                    break;
                case ((int)(2)):
                    if ((fieldId == 4991332)) {
                        fieldValue = this.selectedRowColor;
                        return this.selectedRowColorFieldSpecified;
                    }
                    if ((fieldId == 8962372)) {
                        if ((object.ReferenceEquals(this.rDataSetList, null) == true)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetList;
                        return this.rDataSetListFieldSpecified;
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == 8261624)) {
                        fieldValue = this.oddRowColor;
                        return this.oddRowColorFieldSpecified;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 8769276)) {
                        fieldValue = this.allColumns;
                        return this.allColumnsFieldSpecified;
                    }
                    break;
                case ((int)(7)):
                    // Bucket 7 holds three ids, 10196957, 774147 and 13301987, which all end in 7,
                    // so they are tested in turn.
                    if ((fieldId == 10196957)) {
                        if ((object.ReferenceEquals(this.columns, null) == true)) {
                            fieldValue = new System.Collections.Generic.List<RptColumn>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    if ((fieldId == 774147)) {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    if ((fieldId == 13301987)) {
                        fieldValue = this.evenRowColor;
                        return this.evenRowColorFieldSpecified;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 343128)) {
                        if ((object.ReferenceEquals(this.dataSet, null) == true)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 98819)) {
                        if ((object.ReferenceEquals(this.css, null) == true)) {
                            fieldValue = new CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    break;
            }
            // Reached only when the bucket had no exact match or the remainder had no case;
            // fieldValue is left untouched on this path.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every successful write also raises that
        /// field's flag. It uses the same last-digit bucketing as getFieldValue, and an id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case ((int)(0)):
                    if ((fieldId == 3790640)) {
                        // An unboxing cast: fieldValue must be a boxed int here, so a boxed long
                        // or a string throws InvalidCastException and null throws
                        // NullReferenceException. The bool case behaves the same way.
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9708120)) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // title as set, while an object of another type throws
                        // InvalidCastException.
                        this.title = ((RptTitle)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((RptComponentType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5461380)) {
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(2)):
                    if ((fieldId == 4991332)) {
                        this.selectedRowColor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8962372)) {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(4)):
                    if ((fieldId == 8261624)) {
                        this.oddRowColor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 8769276)) {
                        this.allColumns = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(7)):
                    if ((fieldId == 10196957)) {
                        this.columns = ((System.Collections.Generic.List<RptColumn>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 774147)) {
                        this.tooltip = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13301987)) {
                        this.evenRowColor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 343128)) {
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 98819)) {
                        this.css = ((CSS)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item only for the two list fields: a new RptSort for sorting and a new
        /// RptColumn for columns. Every other id, including the scalar and single-object fields,
        /// gets null. The item is not added to any list, so the caller receives an unattached
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5461380)) {
                        return new RptSort();
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        return new RptColumn();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. The names
        /// match the property names exactly, so "Css" or "CSS" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "css":
                    return 98819;
                case "columns":
                    return 10196957;
                case "oddRowColor":
                    return 8261624;
                case "tooltip":
                    return 774147;
                case "selectedRowColor":
                    return 4991332;
                case "pageSize":
                    return 3790640;
                case "evenRowColor":
                    return 13301987;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "sorting":
                    return 5461380;
                case "allColumns":
                    return 8769276;
                case "id":
                    return 3355;
                case "dataSet":
                    return 343128;
                // Unknown names and null both return 0, which no field uses, so the id-based
                // methods treat it as no field.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive kind and id, using the same bucketing
        /// as getFieldValue. Unknown ids return null, so callers must check before use, and each
        /// call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, ((uint)(3790640)), false, false);
                    }
                    if ((fieldId == 9708120)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9708120)), false, false);
                    }
                    if ((fieldId == 3575610)) {
                        // The only field whose last Fdef flag is true, and the only ENUM field;
                        // every other field passes false there.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true);
                    }
                    if ((fieldId == 5461380)) {
                        // The fourth argument is true only for sorting and columns, the two
                        // List-typed fields, and false for every single-valued field.
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5461380)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4991332)) {
                        return new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(4991332)), false, false);
                    }
                    if ((fieldId == 8962372)) {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8962372)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8261624)) {
                        return new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(8261624)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STR, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8769276)) {
                        return new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8769276)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10196957)), true, false);
                    }
                    if ((fieldId == 774147)) {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STR, ((uint)(774147)), false, false);
                    }
                    if ((fieldId == 13301987)) {
                        return new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(13301987)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(343128)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(98819)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 14 field descriptions on every call, so changing it does not
        /// affect this class. The order differs from the declaration order: the
        /// attribute-serialized scalar fields come first, then the object and list fields. Each
        /// entry carries the same arguments as the matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(8261624)), false, false), new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STR, ((uint)(774147)), false, false), new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(4991332)), false, false), new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT, ((uint)(3790640)), false, false), new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.STR, ((uint)(13301987)), false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true), new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8769276)), false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STR, ((uint)(3355)), false, false), new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(98819)), false, false), new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10196957)), true, false), new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9708120)), false, false), new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8962372)), false, false), new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5461380)), true, false), new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(343128)), false, false)};
        }

        /// <summary>
        /// Builds, per field and requested kind, a new attribute describing how that field is
        /// serialized. It returns XML_ATTR for the fields written as XML attributes, XML_ELEMENT
        /// for the element fields, XML_LIST as well for the two lists, and IMWS_DATA_MEMBER for
        /// every field. Asking a field for a kind it doesn't carry, such as XML_ELEMENT for
        /// pageSize, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // An inner switch on the requested kind; the null return after it covers
                        // every other kind for this id.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9708120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5461380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly for the two list fields,
                                // matching the property's XmlElementAttribute, while the
                                // single-object fields use the default constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("sorting") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4991332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8962372)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8261624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8769276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("columns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptColumn");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 774147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13301987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests: SERIALIZABLE, XML_ROOT with the same root name
        /// and empty namespace as the class declaration, and IMWS_DATA_CONTRACT. Every other kind
        /// returns null, and each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTable") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
