/*
 * Holds one report template as a serializable message: three scalar XML attributes (subsystemId,
 * pathToTemplate, reportTemplateId) and seven nested nodes for ordering, selection, filters,
 * grouping, view category, available columns and options. Each value lives in a private field
 * paired with a public Specified flag that the property setter raises, so a reader can tell an
 * assigned value from a default one. The overrides in the region let generic code reach the fields
 * by numeric id instead of by name. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last digit
 * and then by exact comparison.
 */
namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute
    /// below. Keeping both places equal keeps the attribute seen by reflection and the one handed
    /// out by id-based code identical.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateNode : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for OrderBy; null until something is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private ReportOrderByClauseNode OrderByField;

        /// <summary>
        /// Public, so it can be written directly without going through OrderBy. It becomes true on
        /// any assignment to OrderBy, including null, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool OrderByFieldSpecified;

        /// <summary>
        /// Backing field for SelectClause, with the same null-until-assigned and flag rules as
        /// OrderByField.
        /// </summary>
        private ReportSelectClauseNode SelectClauseField;

        public bool SelectClauseFieldSpecified;

        /// <summary>
        /// Backing field for Filters; same rules as OrderByField.
        /// </summary>
        private ReportFiltersNode FiltersField;

        public bool FiltersFieldSpecified;

        /// <summary>
        /// An unset int reads as 0, which cannot be told apart from an explicit 0 except through
        /// subsystemIdFieldSpecified.
        /// </summary>
        private int subsystemIdField;

        public bool subsystemIdFieldSpecified;

        /// <summary>
        /// Backing field for GroupBy; same rules as OrderByField.
        /// </summary>
        private ReportGroupByClauseNode GroupByField;

        public bool GroupByFieldSpecified;

        /// <summary>
        /// A string field: unlike the node-typed fields, getFieldValue hands back null as it is
        /// instead of replacing it with a new object.
        /// </summary>
        private string pathToTemplateField;

        public bool pathToTemplateFieldSpecified;

        /// <summary>
        /// Backing field for ViewNameId; getFieldValue treats it like the node-typed fields.
        /// </summary>
        private TemplateDefaultCategory ViewNameIdField;

        public bool ViewNameIdFieldSpecified;

        /// <summary>
        /// Backing field for AvailableColumns; same rules as OrderByField.
        /// </summary>
        private ReportAvailableColumnsNode AvailableColumnsField;

        public bool AvailableColumnsFieldSpecified;

        /// <summary>
        /// Like subsystemIdField, an unset value reads as 0, and only
        /// reportTemplateIdFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int reportTemplateIdField;

        public bool reportTemplateIdFieldSpecified;

        /// <summary>
        /// Backing field for ReportOptions; same rules as OrderByField.
        /// </summary>
        private ReportOptionsNode ReportOptionsField;

        public bool ReportOptionsFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name OrderBy as the element
        /// name, written unqualified. getFieldAttribute returns an unnamed attribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportOrderByClauseNode OrderBy
        {
            get
            {
                return this.OrderByField;
            }
            set
            {
                // The field is stored first and the flag raised second, on every call, whatever
                // the value.
                this.OrderByField = value;
                // Because the flag is raised even for null, isOrderBySet can be true while OrderBy
                // is null. getFieldValue still reports false in that case, because it tests for
                // null before it reads the flag.
                this.OrderByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether OrderBy was ever assigned. The setter discards its value, so the flag
        /// changes only through the OrderBy setter or a direct write to OrderByFieldSpecified.
        /// </summary>
        public bool isOrderBySet
        {
            get { return OrderByFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportSelectClauseNode SelectClause
        {
            get
            {
                return this.SelectClauseField;
            }
            set
            {
                // As with OrderBy, assigning null still marks SelectClause as specified.
                this.SelectClauseField = value;
                this.SelectClauseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects SelectClauseFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool isSelectClauseSet
        {
            get { return SelectClauseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFiltersNode Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                // As with OrderBy, assigning null still marks Filters as specified.
                this.FiltersField = value;
                this.FiltersFieldSpecified = true;
            }
        }
        
        public bool isFiltersSet
        {
            get { return FiltersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. pathToTemplate
        /// and reportTemplateId are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId
        {
            get
            {
                return this.subsystemIdField;
            }
            set
            {
                // Assigning 0 still raises the flag, so issubsystemIdSet, not the value, is what
                // tells an explicit 0 from an absent one.
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        public bool issubsystemIdSet
        {
            get { return subsystemIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupByClauseNode GroupBy
        {
            get
            {
                return this.GroupByField;
            }
            set
            {
                // As with OrderBy, assigning null still marks GroupBy as specified.
                this.GroupByField = value;
                this.GroupByFieldSpecified = true;
            }
        }
        
        public bool isGroupBySet
        {
            get { return GroupByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute. When the value is null, XmlSerializer does not write the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathToTemplate
        {
            get
            {
                return this.pathToTemplateField;
            }
            set
            {
                // Null or an empty string both set pathToTemplateFieldSpecified to true; only the
                // flag records that an assignment happened.
                this.pathToTemplateField = value;
                this.pathToTemplateFieldSpecified = true;
            }
        }
        
        public bool ispathToTemplateSet
        {
            get { return pathToTemplateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element even though its name ends in Id; its Fdef in getFieldDef
        /// is PMsgStar, not PInt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateDefaultCategory ViewNameId
        {
            get
            {
                return this.ViewNameIdField;
            }
            set
            {
                this.ViewNameIdField = value;
                this.ViewNameIdFieldSpecified = true;
            }
        }
        
        public bool isViewNameIdSet
        {
            get { return ViewNameIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportAvailableColumnsNode AvailableColumns
        {
            get
            {
                return this.AvailableColumnsField;
            }
            set
            {
                // As with OrderBy, assigning null still marks AvailableColumns as specified.
                this.AvailableColumnsField = value;
                this.AvailableColumnsFieldSpecified = true;
            }
        }
        
        public bool isAvailableColumnsSet
        {
            get { return AvailableColumnsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportTemplateId
        {
            get
            {
                return this.reportTemplateIdField;
            }
            set
            {
                // Same rule as subsystemId: any int, 0 included, marks the field specified.
                this.reportTemplateIdField = value;
                this.reportTemplateIdFieldSpecified = true;
            }
        }
        
        public bool isreportTemplateIdSet
        {
            get { return reportTemplateIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportOptionsNode ReportOptions
        {
            get
            {
                return this.ReportOptionsField;
            }
            set
            {
                // As with OrderBy, assigning null still marks ReportOptions as specified.
                this.ReportOptionsField = value;
                this.ReportOptionsFieldSpecified = true;
            }
        }
        
        public bool isReportOptionsSet
        {
            get { return ReportOptionsFieldSpecified; }
            set { }
        }
        #region get/set/is/has Methods

        /**
        * Gets the XML class definition for this generated class.
        * 
        * @return        the XML class definition for this    generated class
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric id. The id is not one of the field ids used by the methods below.
            return new XmlManagedMsg.Cdef("ReportTemplateNode", "SRMReportsDataContract", 50332850 );
        }

        /**
        * Gets the <code>value</code>    of the specified field for this
        * generated class.
        * @param fieldId    the internal XML meta data id of the field
        *                    whose value is    returned
        * @param value        the value of the field
        * @return    <code>true</code> if the field    value is specified
        *            <code>false</code> otherwise
        */
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // The last digit of the id narrows the search to a few candidates before the exact
            // comparison. For example, 4557861 % 10 = 1 selects case 1, whose first test matches
            // OrderBy. A remainder with no case, such as 3, 4, 7 or 9, or a negative remainder
            // from a negative id, skips straight to return false.
            switch (fieldId % 10) {
            case 0:
                // For pathToTemplate, null passes through unchanged, and the returned flag alone
                // tells an explicit null apart from an unset field.
                if (fieldId == 15706650) { // ReportTemplateNode.pathToTemplate (string)
                    fieldValue = this.pathToTemplate;
                    return this.pathToTemplateFieldSpecified;
                }
                break;
            // Four ids share remainder 1 (4557861, 11163051, 4799451, 4046891), so they are
            // compared in turn. Each node-typed branch follows the same null-then-flag pattern.
            case 1:
                if (fieldId == 4557861) { // ReportTemplateNode.OrderBy (SRMReportsDataContract.ReportOrderByClauseNode)
                    // A null OrderBy gives the caller a new empty node and false, so fieldValue is
                    // never null for this field. Filling in that node does not attach it to the
                    // template; setFieldValue has to be called for that.
                    if (this.OrderBy == null) {
                        fieldValue = new SRMReportsDataContract.ReportOrderByClauseNode();
                        return false;
                    }
                    else {
                        // Hands out the stored reference itself, so changes the caller makes to it
                        // show up in this template.
                        fieldValue = this.OrderBy;
                        return this.OrderByFieldSpecified;
                    }
                }
                else if (fieldId == 11163051) { // ReportTemplateNode.SelectClause (SRMReportsDataContract.ReportSelectClauseNode)
                    if (this.SelectClause == null) {
                        fieldValue = new SRMReportsDataContract.ReportSelectClauseNode();
                        return false;
                    }
                    else {
                        fieldValue = this.SelectClause;
                        return this.SelectClauseFieldSpecified;
                    }
                }
                else if (fieldId == 4799451) { // ReportTemplateNode.Filters (SRMReportsDataContract.ReportFiltersNode)
                    // Same null substitution as OrderBy: a new empty ReportFiltersNode and false.
                    if (this.Filters == null) {
                        fieldValue = new SRMReportsDataContract.ReportFiltersNode();
                        return false;
                    }
                    else {
                        fieldValue = this.Filters;
                        return this.FiltersFieldSpecified;
                    }
                }
                else if (fieldId == 4046891) { // ReportTemplateNode.ViewNameId (SRMReportsDataContract.TemplateDefaultCategory)
                    // ViewNameId gets the same null check and substitution as the other node-typed
                    // fields.
                    if (this.ViewNameId == null) {
                        fieldValue = new SRMReportsDataContract.TemplateDefaultCategory();
                        return false;
                    }
                    else {
                        fieldValue = this.ViewNameId;
                        return this.ViewNameIdFieldSpecified;
                    }
                }
                break;
            case 2:
                // The int is boxed into fieldValue. An unset field gives 0 together with false.
                if (fieldId == 4729322) { // ReportTemplateNode.subsystemId (int)
                    fieldValue = this.subsystemId;
                    return this.subsystemIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10870665) { // ReportTemplateNode.reportTemplateId (int)
                    fieldValue = this.reportTemplateId;
                    return this.reportTemplateIdFieldSpecified;
                }
                break;
            // Remainder 6 is shared by GroupBy (11924246) and ReportOptions (3503786); both use
            // the null substitution.
            case 6:
                if (fieldId == 11924246) { // ReportTemplateNode.GroupBy (SRMReportsDataContract.ReportGroupByClauseNode)
                    if (this.GroupBy == null) {
                        fieldValue = new SRMReportsDataContract.ReportGroupByClauseNode();
                        return false;
                    }
                    else {
                        fieldValue = this.GroupBy;
                        return this.GroupByFieldSpecified;
                    }
                }
                else if (fieldId == 3503786) { // ReportTemplateNode.ReportOptions (SRMReportsDataContract.ReportOptionsNode)
                    if (this.ReportOptions == null) {
                        fieldValue = new SRMReportsDataContract.ReportOptionsNode();
                        return false;
                    }
                    else {
                        fieldValue = this.ReportOptions;
                        return this.ReportOptionsFieldSpecified;
                    }
                }
                break;
            case 8:
                // AvailableColumns is the only id with remainder 8; a null value gives a new empty
                // node and false.
                if (fieldId == 3400948) { // ReportTemplateNode.AvailableColumns (SRMReportsDataContract.ReportAvailableColumnsNode)
                    if (this.AvailableColumns == null) {
                        fieldValue = new SRMReportsDataContract.ReportAvailableColumnsNode();
                        return false;
                    }
                    else {
                        fieldValue = this.AvailableColumns;
                        return this.AvailableColumnsFieldSpecified;
                    }
                }
                break;
            }
            // Reached for an unknown id, such as 0 from getNameToFieldId. fieldValue is left as
            // the caller passed it, and the result is false.
            return false;
        }
    
        /**
         * Sets the    <code>value</code> of the specified    field for
         * this generated class.
         * @param    fieldId        the internal XML meta data id
         *                            of the field whose value is set
         * @param value        the value of the field
         */
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            // Dispatch mirrors getFieldValue, but each branch assigns through the public property,
            // so the matching Specified flag becomes true. An unknown id returns without any
            // change and without an error.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15706650) { // ReportTemplateNode.pathToTemplate (string)
                    // A null value stores null and still marks the field as set. An object that is
                    // not a string throws InvalidCastException.
                    this.pathToTemplate = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 4557861) { // ReportTemplateNode.OrderBy (SRMReportsDataContract.ReportOrderByClauseNode)
                    // Null is accepted and sets OrderByFieldSpecified. Any object of another type
                    // throws InvalidCastException before anything is stored.
                    this.OrderBy = (SRMReportsDataContract.ReportOrderByClauseNode) fieldValue;
                    return;
                }
                else if (fieldId == 11163051) { // ReportTemplateNode.SelectClause (SRMReportsDataContract.ReportSelectClauseNode)
                    this.SelectClause = (SRMReportsDataContract.ReportSelectClauseNode) fieldValue;
                    return;
                }
                else if (fieldId == 4799451) { // ReportTemplateNode.Filters (SRMReportsDataContract.ReportFiltersNode)
                    this.Filters = (SRMReportsDataContract.ReportFiltersNode) fieldValue;
                    return;
                }
                else if (fieldId == 4046891) { // ReportTemplateNode.ViewNameId (SRMReportsDataContract.TemplateDefaultCategory)
                    this.ViewNameId = (SRMReportsDataContract.TemplateDefaultCategory) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4729322) { // ReportTemplateNode.subsystemId (int)
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException, and
                    // a boxed long or short throws InvalidCastException.
                    this.subsystemId = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10870665) { // ReportTemplateNode.reportTemplateId (int)
                    // Same unboxing rule as subsystemId; the flag is raised only if the cast
                    // succeeds.
                    this.reportTemplateId = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11924246) { // ReportTemplateNode.GroupBy (SRMReportsDataContract.ReportGroupByClauseNode)
                    this.GroupBy = (SRMReportsDataContract.ReportGroupByClauseNode) fieldValue;
                    return;
                }
                else if (fieldId == 3503786) { // ReportTemplateNode.ReportOptions (SRMReportsDataContract.ReportOptionsNode)
                    this.ReportOptions = (SRMReportsDataContract.ReportOptionsNode) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3400948) { // ReportTemplateNode.AvailableColumns (SRMReportsDataContract.ReportAvailableColumnsNode)
                    this.AvailableColumns = (SRMReportsDataContract.ReportAvailableColumnsNode) fieldValue;
                    return;
                }
                break;
            }
        }

        /**
        * Gets an instance of a element for the specified field for this
        * generated class.
        * @param    fieldId    the internal XML meta data id of the element
        * 
        * @return a instance of a element for the specified field for this
        * generated class
        */
        public override System.Object getElementInstance(int fieldId) {
            // No field of this class is a list, so no id has an element type to create. The switch
            // has no cases, and every id yields null; by contrast, ReportHeadingsNode returns a
            // new column node for its Column id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /**
         * Gets the internal id of the specified field name of this
         * generated class.
         * @param    fieldName    The name of the field whose XML meta
         *                        data internal id is returned.
         *
         * @return    the internal XML meta data id
         */
        public override int getNameToFieldId( string fieldName ) {
            // Names are matched exactly, case included, so "orderBy" or "SubsystemId" falls
            // through to 0.
            switch (fieldName) {
            case "OrderBy":
                return 4557861; // ReportTemplateNode.OrderBy (SRMReportsDataContract.ReportOrderByClauseNode)
            case "SelectClause":
                return 11163051; // ReportTemplateNode.SelectClause (SRMReportsDataContract.ReportSelectClauseNode)
            case "Filters":
                return 4799451; // ReportTemplateNode.Filters (SRMReportsDataContract.ReportFiltersNode)
            case "subsystemId":
                return 4729322; // ReportTemplateNode.subsystemId (int)
            case "GroupBy":
                return 11924246; // ReportTemplateNode.GroupBy (SRMReportsDataContract.ReportGroupByClauseNode)
            case "pathToTemplate":
                return 15706650; // ReportTemplateNode.pathToTemplate (string)
            case "ViewNameId":
                return 4046891; // ReportTemplateNode.ViewNameId (SRMReportsDataContract.TemplateDefaultCategory)
            case "AvailableColumns":
                return 3400948; // ReportTemplateNode.AvailableColumns (SRMReportsDataContract.ReportAvailableColumnsNode)
            case "reportTemplateId":
                return 10870665; // ReportTemplateNode.reportTemplateId (int)
            case "ReportOptions":
                return 3503786; // ReportTemplateNode.ReportOptions (SRMReportsDataContract.ReportOptionsNode)
            }
            // 0 stands for an unknown name. Passed to the id-based methods, 0 % 10 = 0 selects
            // case 0, fails the pathToTemplate comparison, and gives false, null or no change.
            return 0;
        }

        /**
         * Gets the XML meta data for the specified field of this
         * generated class.
         * @param    fieldId    the internal XML meta data id of the field
         * 
         * @return the XML meta data for the specified field of this
         *            generated class
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor built from the name, primitive kind, id and two flags. The
            // node-typed fields report PMsgStar, the two ints PInt and the string PStringStar; an
            // unknown id gives null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15706650) { // ReportTemplateNode.pathToTemplate (string)
                    // The only PStringStar field; its arguments must match the pathToTemplate
                    // entry in getAllFields.
                    return new XmlManagedMsg.Fdef("pathToTemplate", XmlManagedMsg.PrimitiveType.PStringStar, 15706650, false, false);
                }
                break;
            case 1:
                if (fieldId == 4557861) { // ReportTemplateNode.OrderBy (SRMReportsDataContract.ReportOrderByClauseNode)
                    return new XmlManagedMsg.Fdef("OrderBy", XmlManagedMsg.PrimitiveType.PMsgStar, 4557861, false, false);
                }
                else if (fieldId == 11163051) { // ReportTemplateNode.SelectClause (SRMReportsDataContract.ReportSelectClauseNode)
                    return new XmlManagedMsg.Fdef("SelectClause", XmlManagedMsg.PrimitiveType.PMsgStar, 11163051, false, false);
                }
                else if (fieldId == 4799451) { // ReportTemplateNode.Filters (SRMReportsDataContract.ReportFiltersNode)
                    return new XmlManagedMsg.Fdef("Filters", XmlManagedMsg.PrimitiveType.PMsgStar, 4799451, false, false);
                }
                else if (fieldId == 4046891) { // ReportTemplateNode.ViewNameId (SRMReportsDataContract.TemplateDefaultCategory)
                    return new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.PMsgStar, 4046891, false, false);
                }
                break;
            case 2:
                if (fieldId == 4729322) { // ReportTemplateNode.subsystemId (int)
                    return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.PInt, 4729322, false, false);
                }
                break;
            case 5:
                if (fieldId == 10870665) { // ReportTemplateNode.reportTemplateId (int)
                    return new XmlManagedMsg.Fdef("reportTemplateId", XmlManagedMsg.PrimitiveType.PInt, 10870665, false, false);
                }
                break;
            case 6:
                if (fieldId == 11924246) { // ReportTemplateNode.GroupBy (SRMReportsDataContract.ReportGroupByClauseNode)
                    return new XmlManagedMsg.Fdef("GroupBy", XmlManagedMsg.PrimitiveType.PMsgStar, 11924246, false, false);
                }
                else if (fieldId == 3503786) { // ReportTemplateNode.ReportOptions (SRMReportsDataContract.ReportOptionsNode)
                    return new XmlManagedMsg.Fdef("ReportOptions", XmlManagedMsg.PrimitiveType.PMsgStar, 3503786, false, false);
                }
                break;
            case 8:
                if (fieldId == 3400948) { // ReportTemplateNode.AvailableColumns (SRMReportsDataContract.ReportAvailableColumnsNode)
                    return new XmlManagedMsg.Fdef("AvailableColumns", XmlManagedMsg.PrimitiveType.PMsgStar, 3400948, false, false);
                }
                break;
            }
            return null;
        }

        /**
         * Gets a list of all the XML meta data for all the fields of this
         * generated class.
         *
         * @return    a list of XML meta data of all the fields of this
         *             generated class
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. Its order differs
            // from the declaration order: the three XML attributes come first, then the seven
            // elements. Each descriptor repeats the one getFieldDef returns for the same id, so
            // adding or changing a field means editing both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.PInt, 4729322, false, false),
                        new XmlManagedMsg.Fdef("pathToTemplate", XmlManagedMsg.PrimitiveType.PStringStar, 15706650, false, false),
                        new XmlManagedMsg.Fdef("reportTemplateId", XmlManagedMsg.PrimitiveType.PInt, 10870665, false, false),
                        new XmlManagedMsg.Fdef("OrderBy", XmlManagedMsg.PrimitiveType.PMsgStar, 4557861, false, false),
                        new XmlManagedMsg.Fdef("SelectClause", XmlManagedMsg.PrimitiveType.PMsgStar, 11163051, false, false),
                        new XmlManagedMsg.Fdef("Filters", XmlManagedMsg.PrimitiveType.PMsgStar, 4799451, false, false),
                        new XmlManagedMsg.Fdef("GroupBy", XmlManagedMsg.PrimitiveType.PMsgStar, 11924246, false, false),
                        new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.PMsgStar, 4046891, false, false),
                        new XmlManagedMsg.Fdef("AvailableColumns", XmlManagedMsg.PrimitiveType.PMsgStar, 3400948, false, false),
                        new XmlManagedMsg.Fdef("ReportOptions", XmlManagedMsg.PrimitiveType.PMsgStar, 3503786, false, false)});
        }

        /**
         * Gets the specified attribute for the specified field of this
         * generated class.
         * @param    fieldId    the internal XML meta data id of the field
         * @param    attributeName    the field attribute
         * 
         * @return The current attribute value of the specified field
         */
        public override System.Attribute getFieldAttribute(int fieldId,
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the ones declared on each property, so
            // code working from ids sees the same serialization shape as reflection. An attribute
            // kind not handled for the field leaves the inner switch, reaches the outer break, and
            // returns null.
            switch (fieldId % 10) {
            case 0:
                // pathToTemplate answers only XmlAttribute and IMWSDataMember. Asking it for
                // XmlElement returns null.
                if (fieldId == 15706650) { // ReportTemplateNode.pathToTemplate (string)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 4557861) { // ReportTemplateNode.OrderBy (SRMReportsDataContract.ReportOrderByClauseNode)
                    switch(attributeName) {
                    // The XmlElementAttribute has no name, matching the property's declaration, so
                    // the element name comes from the member name.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 11163051) { // ReportTemplateNode.SelectClause (SRMReportsDataContract.ReportSelectClauseNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 4799451) { // ReportTemplateNode.Filters (SRMReportsDataContract.ReportFiltersNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 4046891) { // ReportTemplateNode.ViewNameId (SRMReportsDataContract.TemplateDefaultCategory)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                // The int fields answer XmlAttribute, never XmlElement, matching how they are
                // declared.
                if (fieldId == 4729322) { // ReportTemplateNode.subsystemId (int)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 10870665) { // ReportTemplateNode.reportTemplateId (int)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 11924246) { // ReportTemplateNode.GroupBy (SRMReportsDataContract.ReportGroupByClauseNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3503786) { // ReportTemplateNode.ReportOptions (SRMReportsDataContract.ReportOptionsNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3400948) { // ReportTemplateNode.AvailableColumns (SRMReportsDataContract.ReportAvailableColumnsNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /**
         * Gets the specified attribute for this
         * generated class.
         * @param    attributeName    the class attribute name
         *
         * @return The current attribute value of the specified class
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds get an answer; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root name "SRMReports_ReportTemplateNode", an empty namespace and IsNullable
                // false, the same values as the attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateNode") {
                                    Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion get/set/is/has Methods
    }
}
