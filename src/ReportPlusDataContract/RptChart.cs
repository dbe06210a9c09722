/*
 * Holds the settings of one chart as a message that XML serialization, data-contract serialization
 * and the field-by-id interface of CSMessageBase can read and write. Each of the nineteen values
 * lives in a private field paired with a public flag. Every property setter stores the value and
 * raises the flag, so a flag records any assignment, even of null or a default. getNameToFieldId
 * turns names into integer ids. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take those ids, branch first on the id's last decimal digit and then compare
 * the whole id, so every method must list the same ids.
 */
namespace ReportPlusDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns new instances of these three class-level attributes, so a change
    /// to the root name or namespace here has to be repeated there to keep both views of the class
    /// alike.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChart", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RptChart : CSMessageBase {
        
        /// <summary>
        /// Backing value for barWidth. As an int it starts at 0, and getFieldValue hands out that 0
        /// together with false until barWidth is assigned.
        /// </summary>
        private int barWidthField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching
        /// barWidthField. getFieldValue and isbarWidthSet both report whatever it holds at the
        /// time.
        /// </summary>
        public bool barWidthFieldSpecified;
        
        /// <summary>
        /// Stays null until css is assigned. getFieldValue then substitutes a new empty CSS instead
        /// of returning null, but it does not store that substitute here.
        /// </summary>
        private ReportPlusDataContract.CSS cssField;
        
        public bool cssFieldSpecified;
        
        /// <summary>
        /// The class never creates this list, so it is null until assigned. Code that enumerates
        /// seriesFormatting directly must test for null, whereas getFieldValue hands out an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<RptSeriesFormatting> seriesFormattingField;
        
        public bool seriesFormattingFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. Nothing in this class checks its format, and getFieldValue
        /// returns a null here unchanged rather than substituting a value.
        /// </summary>
        private string defaultBarColorField;
        
        public bool defaultBarColorFieldSpecified;
        
        /// <summary>
        /// Uses the same RptField element type as dimensionDataField. The two lists are told apart
        /// only by their field ids and their XML element names.
        /// </summary>
        private System.Collections.Generic.List<RptField> measureDataFieldField;
        
        public bool measureDataFieldFieldSpecified;
        
        private string tooltipField;
        
        public bool tooltipFieldSpecified;
        
        /// <summary>
        /// One of three RptTitle slots, with titleField and yAxisTitleField. Each slot has its own
        /// flag and id, so assigning one leaves the other two unspecified.
        /// </summary>
        private RptTitle xAxisTitleField;
        
        public bool xAxisTitleFieldSpecified;
        
        private RptTitle titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default member until type is assigned. getFieldDef marks only this
        /// field and chartType with the vEnum kind.
        /// </summary>
        private RptComponentType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Reference field with no initial object. Like the other message-typed fields, it reads
        /// back through getFieldValue as a new empty RDataSetListInfo while null.
        /// </summary>
        private RDataSetListInfo rDataSetListField;
        
        public bool rDataSetListFieldSpecified;
        
        /// <summary>
        /// Holds an RptChartPointLimit object rather than a number, so the field-by-id interface
        /// treats it as a vmsg message, not as an integer.
        /// </summary>
        private RptChartPointLimit numPointsToDisplayField;
        
        public bool numPointsToDisplayFieldSpecified;
        
        /// <summary>
        /// List of RptSort items. getElementInstance supplies new RptSort items for this list under
        /// id 5461380.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;
        
        public bool sortingFieldSpecified;
        
        /// <summary>
        /// Second enum-valued field. Its default member is reported with false by getFieldValue
        /// until chartType is assigned.
        /// </summary>
        private RptChartType chartTypeField;
        
        public bool chartTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, and that false is indistinguishable from an assigned false except through
        /// isGroupedFieldSpecified.
        /// </summary>
        private bool isGroupedField;
        
        public bool isGroupedFieldSpecified;
        
        /// <summary>
        /// The chart's own id string, which is separate from the integer field id 3355 that the
        /// id-based methods use to address it.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Free-form string, serialized as an XML attribute. No palette format is enforced here.
        /// </summary>
        private string colorPaletteField;
        
        public bool colorPaletteFieldSpecified;
        
        /// <summary>
        /// Second RptField list. Items added to it come from getElementInstance under id 7757994.
        /// </summary>
        private System.Collections.Generic.List<RptField> dimensionDataFieldField;
        
        public bool dimensionDataFieldFieldSpecified;
        
        /// <summary>
        /// Typed from the CvEntitiesDataContract namespace, yet handled like the local message
        /// fields: it is a vmsg, and a new empty DataSetEntity is substituted when it is null.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        public bool dataSetFieldSpecified;
        
        /// <summary>
        /// Third RptTitle slot. It is stored and flagged independently of xAxisTitleField and
        /// titleField.
        /// </summary>
        private RptTitle yAxisTitleField;
        
        public bool yAxisTitleFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. In the id-based interface this
        /// is field 15947123, typed vInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int barWidth {
            get {
                return this.barWidthField;
            }
            // Raises the flag on every assignment, including an assignment of 0, so a written
            // default can be told apart from a value never written.
            set {
                this.barWidthField = value;
                this.barWidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away any value it is given, so only
        /// assigning barWidth or writing barWidthFieldSpecified changes what this reports.
        /// </summary>
        public bool isbarWidthSet {
            get {
                return this.barWidthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, with unqualified form, so the
        /// element carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPlusDataContract.CSS css {
            get {
                return this.cssField;
            }
            // Assigning null still raises cssFieldSpecified. After that, iscssSet reports true,
            // while getFieldValue answers with a new empty CSS and false.
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
        /// seriesFormatting element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSeriesFormatting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSeriesFormatting> seriesFormatting {
            get {
                return this.seriesFormattingField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property and through getFieldValue.
            set {
                this.seriesFormattingField = value;
                this.seriesFormattingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. It can be true while the list is null or empty, so it says
        /// nothing about whether any items exist.
        /// </summary>
        public bool isseriesFormattingSet {
            get {
                return this.seriesFormattingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form string. setFieldValue reaches it through id 16040049, which falls in the
        /// last-digit-9 bucket with css.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultBarColor {
            get {
                return this.defaultBarColorField;
            }
            set {
                this.defaultBarColorField = value;
                this.defaultBarColorFieldSpecified = true;
            }
        }
        
        public bool isdefaultBarColorSet {
            get {
                return this.defaultBarColorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated measureDataField elements, one for each RptField in the list. The value is a
        /// vmsg list under id 16228274.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("measureDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptField> measureDataField {
            get {
                return this.measureDataFieldField;
            }
            set {
                this.measureDataFieldField = value;
                this.measureDataFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of measureDataField, including an assignment of null.
        /// </summary>
        public bool ismeasureDataFieldSet {
            get {
                return this.measureDataFieldFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form string under id 774147. It shares the last-digit-7 bucket with
        /// xAxisTitle.
        /// </summary>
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
        
        /// <summary>
        /// Child element named xAxisTitle. It holds an RptTitle message under id 14093727.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle xAxisTitle {
            get {
                return this.xAxisTitleField;
            }
            set {
                this.xAxisTitleField = value;
                this.xAxisTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only xAxisTitleFieldSpecified and is independent of the title and yAxisTitle
        /// flags.
        /// </summary>
        public bool isxAxisTitleSet {
            get {
                return this.xAxisTitleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element named title, id 9708120. Its id ends in 0, so lookups compare it against
        /// the other three case 0 ids.
        /// </summary>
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
        /// Enum held in an XML attribute, id 3575610. Its Fdef carries true in the last argument,
        /// as only chartType's also does.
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
        
        /// <summary>
        /// The empty setter discards writes, so assigning false here does not make type count as
        /// unspecified again.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element holding an RDataSetListInfo, id 8962372. It shares the last-digit-2 bucket
        /// with numPointsToDisplay.
        /// </summary>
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
        /// Child element for the point limit, id 13554622. In getFieldValue a null value becomes a
        /// new RptChartPointLimit returned with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartPointLimit numPointsToDisplay {
            get {
                return this.numPointsToDisplayField;
            }
            set {
                this.numPointsToDisplayField = value;
                this.numPointsToDisplayFieldSpecified = true;
            }
        }
        
        public bool isnumPointsToDisplaySet {
            get {
                return this.numPointsToDisplayFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated sorting elements, one per RptSort. This is one of the four list fields that
        /// getElementInstance serves.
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
        
        /// <summary>
        /// Enum held in an XML attribute, id 4242488. It is the first of the four ids checked in
        /// the last-digit-8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartType chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }
        
        public bool ischartTypeSet {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form bool, id 15640276. It is the only id ending in 6, so that bucket holds a
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGrouped {
            get {
                return this.isGroupedField;
            }
            set {
                this.isGroupedField = value;
                this.isGroupedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by prefixing is to isGrouped, which doubles the prefix. Any code that finds
        /// set-checks by name has to use this exact spelling.
        /// </summary>
        public bool isisGroupedSet {
            get {
                return this.isGroupedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form string with the shortest field id, 3355, whose remainder by ten is 5.
        /// </summary>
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
        
        /// <summary>
        /// Says whether id was assigned, not whether the string is non-empty.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-form string, id 6584728, also in the last-digit-8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colorPalette {
            get {
                return this.colorPaletteField;
            }
            set {
                this.colorPaletteField = value;
                this.colorPaletteFieldSpecified = true;
            }
        }
        
        public bool iscolorPaletteSet {
            get {
                return this.colorPaletteFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated dimensionDataField elements of RptField. This list is separate from
        /// measureDataField even though its items have the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dimensionDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptField> dimensionDataField {
            get {
                return this.dimensionDataFieldField;
            }
            set {
                this.dimensionDataFieldField = value;
                this.dimensionDataFieldFieldSpecified = true;
            }
        }
        
        public bool isdimensionDataFieldSet {
            get {
                return this.dimensionDataFieldFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element holding a DataSetEntity, id 343128. 343128 % 10 is 8, so it is found in
        /// the same bucket as chartType.
        /// </summary>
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
        /// Child element for the second axis title, id 2129598, which is the last id compared in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle yAxisTitle {
            get {
                return this.yAxisTitleField;
            }
            set {
                this.yAxisTitleField = value;
                this.yAxisTitleFieldSpecified = true;
            }
        }
        
        public bool isyAxisTitleSet {
            get {
                return this.yAxisTitleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This function returns the class definition for this object.
        /// </summary>
        /// <returns>Returns
        /// XmlManagedMsg.Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number, so two calls give distinct objects with equal contents.
            return new XmlManagedMsg.Cdef("RptChart", "ReportPlusDataContract", 1823300520);
        }

        /// <summary>
        /// Function to retrieve the value of a given field.
        /// </summary>
        /// <param name="fieldId">The field ID of the field to retrieve.</param>
        /// <param name="fieldValue">The field value to retrieve.</param>
        /// <returns>True if the data is set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit, then compares exact ids. For 10021180 the
            // remainder is 0, so only the four case 0 ids are tested. A negative id gives a
            // negative remainder in C#, matches no case and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10021180)) {
                        // For message and list fields, a null property yields a new empty object
                        // plus false, so callers never receive null for these ids. The new object
                        // is not stored back, so the chart is left unchanged.
                        if ((this.seriesFormatting == null)) {
                            fieldValue = new System.Collections.Generic.List<RptSeriesFormatting>();
                            return false;
                        }
                        fieldValue = this.seriesFormatting;
                        // A non-null list is returned by reference along with its flag, which can
                        // be false if the public flag was cleared after assignment.
                        return this.seriesFormattingFieldSpecified;
                    }
                    if ((fieldId == 9708120)) {
                        if ((this.title == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // Value-type fields have no null case. The enum is boxed and returned
                        // whatever the flag says, so an unassigned type comes back as the default
                        // member with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 5461380)) {
                        if ((this.sorting == null)) {
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        fieldValue = this.sorting;
                        return this.sortingFieldSpecified;
                    }
                    // An id ending in 0 that is none of the four leaves fieldValue exactly as the
                    // caller passed it.
                    return false;
                case 2:
                    if ((fieldId == 8962372)) {
                        if ((this.rDataSetList == null)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetList;
                        return this.rDataSetListFieldSpecified;
                    }
                    if ((fieldId == 13554622)) {
                        if ((this.numPointsToDisplay == null)) {
                            fieldValue = new RptChartPointLimit();
                            return false;
                        }
                        fieldValue = this.numPointsToDisplay;
                        return this.numPointsToDisplayFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15947123)) {
                        // 15947123 % 10 is 3, and this is the only id in that bucket. A new chart
                        // yields a boxed 0 and false here.
                        fieldValue = this.barWidth;
                        return this.barWidthFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16228274)) {
                        if ((this.measureDataField == null)) {
                            fieldValue = new System.Collections.Generic.List<RptField>();
                            return false;
                        }
                        fieldValue = this.measureDataField;
                        return this.measureDataFieldFieldSpecified;
                    }
                    // Ends in 4 like measureDataField, so this comparison is reached only after
                    // the measureDataField id has failed to match.
                    if ((fieldId == 7757994)) {
                        if ((this.dimensionDataField == null)) {
                            fieldValue = new System.Collections.Generic.List<RptField>();
                            return false;
                        }
                        fieldValue = this.dimensionDataField;
                        return this.dimensionDataFieldFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        // Strings get no substitute: a null id is returned as null, with whatever
                        // the flag holds.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15640276)) {
                        // Boxed bool. An unassigned chart answers false for the value and false
                        // for the return.
                        fieldValue = this.isGrouped;
                        return this.isGroupedFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 774147)) {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    // 14093727 % 10 is 7, so this id shares its bucket with the tooltip string.
                    // Only this one gets a substitute RptTitle when null.
                    if ((fieldId == 14093727)) {
                        if ((this.xAxisTitle == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.xAxisTitle;
                        return this.xAxisTitleFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4242488)) {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    if ((fieldId == 6584728)) {
                        fieldValue = this.colorPalette;
                        return this.colorPaletteFieldSpecified;
                    }
                    if ((fieldId == 343128)) {
                        // A null dataSet becomes a new DataSetEntity from the
                        // CvEntitiesDataContract namespace, returned with false.
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    if ((fieldId == 2129598)) {
                        if ((this.yAxisTitle == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.yAxisTitle;
                        return this.yAxisTitleFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 98819)) {
                        // 98819 % 10 is 9. A null css becomes a new empty CSS, while
                        // defaultBarColor below is returned as it stands.
                        if ((this.css == null)) {
                            fieldValue = new ReportPlusDataContract.CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    if ((fieldId == 16040049)) {
                        fieldValue = this.defaultBarColor;
                        return this.defaultBarColorFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders that have no case, namely 1 and the negative remainders.
            // fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Function to set the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID of the field to set the value for.</param>
        /// <param name="fieldValue">The new value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public setters, so every matched id also raises its flag. An id
            // that matches nothing returns without effect and without error.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10021180)) {
                        // Direct cast: a value of another type throws InvalidCastException, while
                        // null is accepted and leaves the field null but specified.
                        this.seriesFormatting = ((System.Collections.Generic.List<RptSeriesFormatting>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9708120)) {
                        this.title = ((RptTitle)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        // Enum cast from object. The boxed value must unbox to RptComponentType,
                        // otherwise the cast throws.
                        this.type = ((RptComponentType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5461380)) {
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 8962372)) {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13554622)) {
                        this.numPointsToDisplay = ((RptChartPointLimit)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 15947123)) {
                        // Unboxing to int: null throws, and so does a boxed long or short, because
                        // unboxing needs the exact value type.
                        this.barWidth = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 16228274)) {
                        this.measureDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7757994)) {
                        this.dimensionDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // A string cast accepts null, which marks id as set while holding no text.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 15640276)) {
                        // Same unboxing rule as barWidth: only a boxed bool is accepted.
                        this.isGrouped = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 774147)) {
                        this.tooltip = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14093727)) {
                        this.xAxisTitle = ((RptTitle)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 4242488)) {
                        this.chartType = ((RptChartType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6584728)) {
                        this.colorPalette = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 343128)) {
                        // Only a DataSetEntity, or null, is accepted for id 343128.
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2129598)) {
                        this.yAxisTitle = ((RptTitle)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 98819)) {
                        // A CSS instance or null is stored through the css setter and raises
                        // cssFieldSpecified.
                        this.css = ((ReportPlusDataContract.CSS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16040049)) {
                        // The last id in bucket 9. After assigning, control reaches the return
                        // below, as the other branches do with their own returns.
                        this.defaultBarColor = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Function to get the element instance in the list by its field id.
        /// </summary>
        /// <param name="fieldId">The field ID of the element instance to retrieve.</param>
        public override object getElementInstance(int fieldId) {
            // Only the four list fields produce an element, and the id picks its type. For
            // example, 5461380 ends in 0 and yields a new RptSort.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10021180)) {
                        return new RptSeriesFormatting();
                    }
                    if ((fieldId == 5461380)) {
                        return new RptSort();
                    }
                    // Ids ending in 0 that are not lists, title and type, break out here and
                    // receive null.
                    break;
                case 4:
                    if ((fieldId == 16228274)) {
                        // Both RptField lists yield the same element type, so the caller has to
                        // keep the id to know which list the new item belongs to.
                        return new RptField();
                    }
                    if ((fieldId == 7757994)) {
                        return new RptField();
                    }
                    break;
            }
            // Every scalar, non-list message, unknown or negative id ends here with null.
            return null;
        }

        /// <summary>
        /// Maps the name of a field to its field ID. 0 is returned if no field ID is found.
        /// </summary>
        /// <param name="fieldName">The name of the field to retrieve field id for.</param>
        /// <returns>Field ID as an int.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Uses C# string equality, which is ordinal and case-sensitive, so Barwidth or
            // BARWIDTH fall through to 0.
            if ((fieldName == "barWidth")) {
                return 15947123;
            }
            if ((fieldName == "css")) {
                return 98819;
            }
            if ((fieldName == "seriesFormatting")) {
                return 10021180;
            }
            if ((fieldName == "defaultBarColor")) {
                return 16040049;
            }
            if ((fieldName == "measureDataField")) {
                return 16228274;
            }
            if ((fieldName == "tooltip")) {
                return 774147;
            }
            if ((fieldName == "xAxisTitle")) {
                return 14093727;
            }
            if ((fieldName == "title")) {
                return 9708120;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "rDataSetList")) {
                return 8962372;
            }
            if ((fieldName == "numPointsToDisplay")) {
                return 13554622;
            }
            if ((fieldName == "sorting")) {
                return 5461380;
            }
            if ((fieldName == "chartType")) {
                return 4242488;
            }
            if ((fieldName == "isGrouped")) {
                return 15640276;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "colorPalette")) {
                return 6584728;
            }
            if ((fieldName == "dimensionDataField")) {
                return 7757994;
            }
            if ((fieldName == "dataSet")) {
                return 343128;
            }
            if ((fieldName == "yAxisTitle")) {
                return 2129598;
            }
            // 0 is no field's id. If passed on to getFieldValue it lands in case 0, matches none
            // of the four ids and returns false. A null name also ends here.
            return 0;
        }

        /// <summary>
        /// Function to retrieve the field definition by its field id.
        /// </summary>
        /// <param name="fieldId">The field ID of field to retrieve.</param>
        /// <returns>XmlManagedMsg.Fdef object on success, null otherwise.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, built from name, primitive kind, id and two flags.
            // The first flag is true exactly for the four list fields and the second exactly for
            // the two enum fields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10021180)) {
                        // A list of messages is described as vmsg with the list flag true, not as
                        // a distinct list kind.
                        return new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.vmsg, 10021180, true, false);
                    }
                    if ((fieldId == 9708120)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.vmsg, 9708120, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        // The only pair of vEnum entries, with type here and chartType in case 8,
                        // and both carry true as the last argument.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.vEnum, 3575610, false, true);
                    }
                    if ((fieldId == 5461380)) {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.vmsg, 5461380, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8962372)) {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.vmsg, 8962372, false, false);
                    }
                    if ((fieldId == 13554622)) {
                        return new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.vmsg, 13554622, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15947123)) {
                        // barWidth is the single vInt32 field, and its definition is the only one
                        // in bucket 3.
                        return new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.vInt32, 15947123, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16228274)) {
                        return new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.vmsg, 16228274, true, false);
                    }
                    if ((fieldId == 7757994)) {
                        return new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.vmsg, 7757994, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Strings id, tooltip, colorPalette and defaultBarColor use vString with
                        // both flags false.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vString, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15640276)) {
                        // The single vBool field.
                        return new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.vBool, 15640276, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.vString, 774147, false, false);
                    }
                    if ((fieldId == 14093727)) {
                        return new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.vmsg, 14093727, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4242488)) {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.vEnum, 4242488, false, true);
                    }
                    if ((fieldId == 6584728)) {
                        return new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.vString, 6584728, false, false);
                    }
                    if ((fieldId == 343128)) {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.vmsg, 343128, false, false);
                    }
                    if ((fieldId == 2129598)) {
                        return new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.vmsg, 2129598, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.vmsg, 98819, false, false);
                    }
                    if ((fieldId == 16040049)) {
                        return new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.vString, 16040049, false, false);
                    }
                    break;
            }
            // Unknown ids get default(Fdef) instead of a definition.
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Function to retrieve all field definitions.
        /// </summary>
        /// <returns>List of XmlManagedMsg.Fdef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
#pragma warning disable CS0612
            // Builds a new list of 19 definitions on each call, with the eight XML-attribute
            // fields first and the eleven element fields after. Each entry equals what getFieldDef
            // returns for the same id, so the two must be changed together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.vInt32, 15947123, false, false),
                new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.vString, 16040049, false, false),
                new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.vString, 774147, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.vEnum, 3575610, false, true),
                new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.vEnum, 4242488, false, true),
                new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.vBool, 15640276, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vString, 3355, false, false),
                new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.vString, 6584728, false, false),
                new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.vmsg, 98819, false, false),
                new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.vmsg, 10021180, true, false),
                new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.vmsg, 16228274, true, false),
                new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.vmsg, 14093727, false, false),
                new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.vmsg, 9708120, false, false),
                new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.vmsg, 8962372, false, false),
                new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.vmsg, 13554622, false, false),
                new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.vmsg, 5461380, true, false),
                new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.vmsg, 7757994, true, false),
                new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.vmsg, 343128, false, false),
                new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.vmsg, 2129598, false, false)
            };
#pragma warning restore CS0612
        }

        /// <summary>
        /// Function to retrieve an attribute associated with the field.
        /// </summary>
        /// <param name="fieldId">The field ID of the field to get the attribute for.</param>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>The attribute associated with the field as a System.Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns, per field, attribute objects of the kinds its property carries:
            // XmlElementAttribute with unqualified form for element fields, XmlAttributeAttribute
            // for attribute fields, ListAttribute for the four lists only, and IMWSDataMember for
            // the CSDataMember kind. Any other kind returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10021180)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            // List fields name their element explicitly, so each item is written
                            // as a separate seriesFormatting element.
                            return new System.Xml.Serialization.XmlElementAttribute("seriesFormatting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvList)) {
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9708120)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            // Non-list message fields use an unnamed XmlElementAttribute, so the
                            // element name falls back to the property name, title.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            // type is an attribute field, so asking for CvXmlElement on this id
                            // returns null, and only CvXmlAttribute or CSDataMember match.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5461380)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvList)) {
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 8962372)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13554622)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 15947123)) {
                        // barWidth answers CvXmlAttribute and CSDataMember. Asking it for CvList
                        // returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 16228274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("measureDataField") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvList)) {
                            // The list attribute is produced only for CvList requests on the two
                            // RptField lists and on seriesFormatting and sorting.
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7757994)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("dimensionDataField") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvList)) {
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            // The id field answers as an XML attribute, like the other strings.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 15640276)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 774147)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14093727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 4242488)) {
                        // chartType answers as an XML attribute, matching its property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6584728)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 343128)) {
                        // dataSet answers as an unnamed, unqualified XML element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2129598)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 98819)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16040049)) {
                        // defaultBarColor answers as an XML attribute. Any other kind requested
                        // for it returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CvXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Ids with no case, which are remainder 1 or negative remainders, get null, the same
            // answer as an unsupported attribute kind.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances that mirror the attributes
        /// on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.CSSerializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                // Same root element name and empty namespace as the XmlRoot on the class, so both
                // views name the root alike.
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChart") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.CSDataContract)
            {
                // The CSDataContract kind is answered with an IMWSDataContract instance, not with
                // the DataContract attribute the class itself carries.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
} // End of file
