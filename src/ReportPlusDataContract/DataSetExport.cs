/*
 * Holds a message made of query-clause string lists (where, having, filter, pivot where and pivot
 * having), column names, custom groups and parameters, single-string pivot, grouping, ordering and
 * formatting settings, an embedded DataSet and a DataSetEntity. Each value lives in a private
 * field paired with a public flag that its property setter raises, so readers can tell an assigned
 * value from one never touched. Besides the attribute-driven XML and data-contract mapping, the
 * class overrides a set of CSMessageBase hooks that address members by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id by its last decimal digit. A
 * member's id must therefore be the same across all these methods and getAllFields.
 */
namespace ReportPlusDataContract {
    /// <summary>
    /// Under XmlSerializer the object is written as a root element named ReportPlus_DataSetExport
    /// in no namespace, and IsNullable=false means a null instance is not written as an xsi:nil
    /// element. getClassAttribute rebuilds the Serializable and XmlRoot settings on request, so a
    /// change here needs the matching change there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetExport", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetExport : CSMessageBase {
        
        /// <summary>
        /// Each member below follows one pattern: a private backing field holds the value, and a
        /// public bool named after it records whether the property setter has been called. Nothing
        /// in this class creates the lists, so a fresh instance has every list and object member
        /// null and every flag false.
        /// </summary>
        private System.Collections.Generic.List<CustomGroup> customGroupsField;
        
        /// <summary>
        /// The flag is public, so other code can read or overwrite it directly; within this class
        /// it is only ever set to true, by the customGroups setter, and no method here resets it to
        /// false.
        /// </summary>
        public bool customGroupsFieldSpecified;
        
        private System.Collections.Generic.List<string> whereClauseField;
        
        public bool whereClauseFieldSpecified;
        
        private System.Collections.Generic.List<string> havingClauseField;
        
        public bool havingClauseFieldSpecified;
        
        private System.Collections.Generic.List<string> filterClauseField;
        
        public bool filterClauseFieldSpecified;
        
        private System.Collections.Generic.List<string> columnsField;
        
        public bool columnsFieldSpecified;
        
        /// <summary>
        /// Single-string members such as this one are exposed through properties marked
        /// XmlAttribute, so their text travels as attributes of the root element, while the list
        /// and object members map to child elements.
        /// </summary>
        private string pivotRowField;
        
        public bool pivotRowFieldSpecified;
        
        private string pivotColumnField;
        
        public bool pivotColumnFieldSpecified;
        
        private string pivotRowTitleField;
        
        public bool pivotRowTitleFieldSpecified;
        
        private string cacheIdField;
        
        public bool cacheIdFieldSpecified;
        
        private string formattersField;
        
        public bool formattersFieldSpecified;
        
        private string pivotCellField;
        
        public bool pivotCellFieldSpecified;
        
        private string groupByClauseField;
        
        public bool groupByClauseFieldSpecified;
        
        private string headerField;
        
        public bool headerFieldSpecified;
        
        private string pivotOrderbyField;
        
        public bool pivotOrderbyFieldSpecified;
        
        private System.Collections.Generic.List<string> pivotWhereField;
        
        public bool pivotWhereFieldSpecified;
        
        private string urlParametersField;
        
        public bool urlParametersFieldSpecified;
        
        private string fieldsField;
        
        public bool fieldsFieldSpecified;
        
        private string orderByClauseField;
        
        public bool orderByClauseFieldSpecified;
        
        /// <summary>
        /// Holds the embedded DataSet object; when it is null, getFieldValue hands out a newly
        /// built DataSet without storing that substitute here.
        /// </summary>
        private DataSet dataSetField;
        
        public bool dataSetFieldSpecified;
        
        private System.Collections.Generic.List<Parameter> parametersField;
        
        public bool parametersFieldSpecified;
        
        private CvEntitiesDataContract.DataSetEntity entityField;
        
        public bool entityFieldSpecified;
        
        private string pivotGroupbyField;
        
        public bool pivotGroupbyFieldSpecified;
        
        private System.Collections.Generic.List<string> pivotHavingField;
        
        public bool pivotHavingFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List and no XmlArray attribute, XmlSerializer writes each
        /// item as its own customGroups element directly under the root, with no wrapping element,
        /// and reads repeated elements back into the list. ListAttribute names the item type for
        /// XmlManagedMsg, and DataMember enrols the property in data-contract serialization, which
        /// leaves out the unmarked flag fields and is*Set properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("ReportPlusDataContract.CustomGroup")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomGroup> customGroups {
            get {
                return this.customGroupsField;
            }
            // Assigning anything, including null or the same list again, raises the flag. Example:
            // after customGroups = null the flag is true, yet getFieldValue still reports false
            // for this member because it checks for null before looking at the flag.
            set {
                this.customGroupsField = value;
                this.customGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same flag as customGroupsFieldSpecified, giving callers a property rather
        /// than the raw public field.
        /// </summary>
        public bool iscustomGroupsSet {
            get {
                return this.customGroupsFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag; only
            // assigning the flag field itself changes it from outside.
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element mapping as customGroups, but the items are plain strings, each
        /// written as a whereClause element; getFieldDef describes it as a String field with its
        /// list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("whereClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("havingClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> havingClause {
            get {
                return this.havingClauseField;
            }
            set {
                this.havingClauseField = value;
                this.havingClauseFieldSpecified = true;
            }
        }
        
        public bool ishavingClauseSet {
            get {
                return this.havingClauseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filterClause {
            get {
                return this.filterClauseField;
            }
            set {
                this.filterClauseField = value;
                this.filterClauseFieldSpecified = true;
            }
        }
        
        public bool isfilterClauseSet {
            get {
                return this.filterClauseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columns {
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
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute with no name uses the property name, so the value is written as a
        /// pivotRow attribute on the ReportPlus_DataSetExport element; XmlSerializer omits the
        /// attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotRow {
            get {
                return this.pivotRowField;
            }
            // Like every setter in this class, this raises the flag even for a null or empty
            // string, and getFieldValue returns that flag unchanged for string members, so a
            // caller can see true alongside a null value.
            set {
                this.pivotRowField = value;
                this.pivotRowFieldSpecified = true;
            }
        }
        
        public bool ispivotRowSet {
            get {
                return this.pivotRowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotColumn {
            get {
                return this.pivotColumnField;
            }
            set {
                this.pivotColumnField = value;
                this.pivotColumnFieldSpecified = true;
            }
        }
        
        public bool ispivotColumnSet {
            get {
                return this.pivotColumnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotRowTitle {
            get {
                return this.pivotRowTitleField;
            }
            set {
                this.pivotRowTitleField = value;
                this.pivotRowTitleFieldSpecified = true;
            }
        }
        
        public bool ispivotRowTitleSet {
            get {
                return this.pivotRowTitleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cacheId {
            get {
                return this.cacheIdField;
            }
            set {
                this.cacheIdField = value;
                this.cacheIdFieldSpecified = true;
            }
        }
        
        public bool iscacheIdSet {
            get {
                return this.cacheIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string formatters {
            get {
                return this.formattersField;
            }
            set {
                this.formattersField = value;
                this.formattersFieldSpecified = true;
            }
        }
        
        public bool isformattersSet {
            get {
                return this.formattersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotCell {
            get {
                return this.pivotCellField;
            }
            set {
                this.pivotCellField = value;
                this.pivotCellFieldSpecified = true;
            }
        }
        
        public bool ispivotCellSet {
            get {
                return this.pivotCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike whereClause, havingClause and filterClause, the group-by value is a single string
        /// rather than a list, and it maps to an attribute rather than repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string groupByClause {
            get {
                return this.groupByClauseField;
            }
            set {
                this.groupByClauseField = value;
                this.groupByClauseFieldSpecified = true;
            }
        }
        
        public bool isgroupByClauseSet {
            get {
                return this.groupByClauseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotOrderby {
            get {
                return this.pivotOrderbyField;
            }
            set {
                this.pivotOrderbyField = value;
                this.pivotOrderbyFieldSpecified = true;
            }
        }
        
        public bool ispivotOrderbySet {
            get {
                return this.pivotOrderbyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pivotWhere and pivotHaving are the pivot-side string lists; they use the same unwrapped
        /// repeated-element mapping as whereClause and havingClause.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pivotWhere", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> pivotWhere {
            get {
                return this.pivotWhereField;
            }
            set {
                this.pivotWhereField = value;
                this.pivotWhereFieldSpecified = true;
            }
        }
        
        public bool ispivotWhereSet {
            get {
                return this.pivotWhereFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string urlParameters {
            get {
                return this.urlParametersField;
            }
            set {
                this.urlParametersField = value;
                this.urlParametersFieldSpecified = true;
            }
        }
        
        public bool isurlParametersSet {
            get {
                return this.urlParametersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string orderByClause {
            get {
                return this.orderByClauseField;
            }
            set {
                this.orderByClauseField = value;
                this.orderByClauseFieldSpecified = true;
            }
        }
        
        public bool isorderByClauseSet {
            get {
                return this.orderByClauseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute without a name takes the property name, so the object is written
        /// as one dataSet child element; getFieldAttribute mirrors this by returning an unnamed
        /// XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSet dataSet {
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
            set {
            }
        }
        
        /// <summary>
        /// The second list of Message-typed items; getElementInstance returns a new Parameter for
        /// this member's id, and customGroups is the only other member for which it builds an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("ReportPlusDataContract.Parameter")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Parameter> parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single child element holding a DataSetEntity from CvEntitiesDataContract; getFieldValue
        /// hands out a newly constructed DataSetEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pivotGroupby {
            get {
                return this.pivotGroupbyField;
            }
            set {
                this.pivotGroupbyField = value;
                this.pivotGroupbyFieldSpecified = true;
            }
        }
        
        public bool ispivotGroupbySet {
            get {
                return this.pivotGroupbyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last member listed in getAllFields; it shares its dispatch digit 7 with columns in every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pivotHaving", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String")]        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> pivotHaving {
            get {
                return this.pivotHavingField;
            }
            set {
                this.pivotHavingField = value;
                this.pivotHavingFieldSpecified = true;
            }
        }
        
        public bool ispivotHavingSet {
            get {
                return this.pivotHavingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name DataSetExport, the namespace string
        /// and a fixed integer; no state of the instance is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("DataSetExport", "ReportPlusDataContract", 1819920908);
            return def;
        }

    	/// <summary>
    	/// Looks up a member by id, writes its value to fieldValue and returns whether it counts as
    	/// set. String members and non-null lists or objects return their Specified flag; a null
    	/// list or object instead yields a newly built empty list or default object and false, so
    	/// the value written out is not null for those members. An id that matches nothing returns
    	/// false and leaves fieldValue as the caller passed it.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// The last decimal digit of the id picks a case, and within it each candidate id is
    		// compared exactly, so a member's code must sit under the case equal to its id's final
    		// digit. Example: 10196957 % 10 is 7, so case 7 compares it with 10196957 and 1647367
    		// and returns columns. A negative id gives a negative remainder in C#, matching no
    		// case.
    		int scode = fieldId%10;
    		switch (scode) {
    			case 0:
    				if (fieldId == 550420) {
    					fieldValue = orderByClause;
    					return orderByClauseFieldSpecified;
    				}
    				break;
    			case 1:
    				if (fieldId == 12474821) {
                        // Example: a fresh instance has pivotWhere null, so this returns a new
                        // empty List<string> and false, even if pivotWhereFieldSpecified had been
                        // raised by assigning null.
                        if (pivotWhere == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = pivotWhere;
        					return pivotWhereFieldSpecified;
                        }
    				}
    				if (fieldId == 10659001) {
    					fieldValue = urlParameters;
    					return urlParametersFieldSpecified;
    				}
    				if (fieldId == 360121) {
    					fieldValue = fields;
    					return fieldsFieldSpecified;
    				}
    				if (fieldId == 10347491) {
                        // The newly constructed DataSetEntity is not stored into entity, so each
                        // call while the member is null builds another one.
                        if (entity == null) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        } else {
        					fieldValue = entity;
        					return entityFieldSpecified;
                        }
    				}
    				break;
    			case 2:
    				if (fieldId == 11840822) {
                        if (whereClause == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = whereClause;
        					return whereClauseFieldSpecified;
                        }
    				}
    				if (fieldId == 5362232) {
    					fieldValue = pivotColumn;
    					return pivotColumnFieldSpecified;
    				}
    				break;
    			case 3:
    				if (fieldId == 5990633) {
    					fieldValue = formatters;
    					return formattersFieldSpecified;
    				}
    				if (fieldId == 5887363) {
    					fieldValue = pivotOrderby;
    					return pivotOrderbyFieldSpecified;
    				}
    				break;
    			case 4:
    				if (fieldId == 9842164) {
                        if (havingClause == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = havingClause;
        					return havingClauseFieldSpecified;
                        }
    				}
    				if (fieldId == 4873984) {
    					fieldValue = pivotRowTitle;
    					return pivotRowTitleFieldSpecified;
    				}
    				if (fieldId == 5757124) {
    					fieldValue = pivotCell;
    					return pivotCellFieldSpecified;
    				}
    				if (fieldId == 5751274) {
                        if (parameters == null) {
                            fieldValue = new System.Collections.Generic.List<Parameter>();
                            return false;
                        } else {
        					fieldValue = parameters;
        					return parametersFieldSpecified;
                        }
    				}
    				break;
    			case 5:
    				if (fieldId == 6605575) {
                        if (filterClause == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = filterClause;
        					return filterClauseFieldSpecified;
                        }
    				}
    				if (fieldId == 3334205) {
    					fieldValue = cacheId;
    					return cacheIdFieldSpecified;
    				}
    				break;
    			case 6:
    				if (fieldId == 10483256) {
    					fieldValue = pivotRow;
    					return pivotRowFieldSpecified;
    				}
    				break;
    			case 7:
    				if (fieldId == 10196957) {
                        if (columns == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = columns;
        					return columnsFieldSpecified;
                        }
    				}
    				if (fieldId == 1647367) {
                        if (pivotHaving == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
        					fieldValue = pivotHaving;
        					return pivotHavingFieldSpecified;
                        }
    				}
    				break;
    			case 8:
    				if (fieldId == 343128) {
                        if (dataSet == null) {
                            // The placeholder is a new DataSet rather than null; like the other
                            // substitutes it is not kept, and the false result still tells the
                            // caller nothing was set.
                            fieldValue = new DataSet();
                            return false;
                        } else {
        					fieldValue = dataSet;
        					return dataSetFieldSpecified;
                        }
    				}
    				if (fieldId == 13253748) {
    					fieldValue = pivotGroupby;
    					return pivotGroupbyFieldSpecified;
    				}
    				break;
    			case 9:
    				if (fieldId == 8730789) {
                        if (customGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CustomGroup>();
                            return false;
                        } else {
        					fieldValue = customGroups;
        					return customGroupsFieldSpecified;
                        }
    				}
    				if (fieldId == 13767749) {
    					fieldValue = groupByClause;
    					return groupByClauseFieldSpecified;
    				}
    				if (fieldId == 3465869) {
    					fieldValue = header;
    					return headerFieldSpecified;
    				}
    				break;
    		}
    		// Reached when the digit's case holds no matching id or the digit has no case at all;
    		// fieldValue is left unchanged.
    		return false;
    	}

    	/// <summary>
    	/// Stores a value by id through the public property setters, so every successful store also
    	/// raises the member's Specified flag. Values are cast directly: a value of another type
    	/// throws InvalidCastException, while null is accepted for every member and clears it.
    	/// Unmatched ids are ignored with no error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		int scode = fieldId%10;
    		switch (scode) {
    			case 0:
    				if (fieldId == 550420) {
                        orderByClause = (string)fieldValue;
    					return;
    				}
    				break;
    			case 1:
    				if (fieldId == 12474821) {
                        // The cast needs an actual List<string>; an array or other sequence of
                        // strings fails here instead of being converted, and the list is stored by
                        // reference, so later changes the caller makes to it show through this
                        // message.
                        pivotWhere = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				if (fieldId == 10659001) {
                        urlParameters = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 360121) {
                        fields = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 10347491) {
                        entity = (CvEntitiesDataContract.DataSetEntity)fieldValue;
    					return;
    				}
    				break;
    			case 2:
    				if (fieldId == 11840822) {
                        whereClause = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				if (fieldId == 5362232) {
                        pivotColumn = (string)fieldValue;
    					return;
    				}
    				break;
    			case 3:
    				if (fieldId == 5990633) {
                        formatters = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 5887363) {
                        pivotOrderby = (string)fieldValue;
    					return;
    				}
    				break;
    			case 4:
    				if (fieldId == 9842164) {
                        havingClause = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				if (fieldId == 4873984) {
                        pivotRowTitle = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 5757124) {
                        pivotCell = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 5751274) {
                        parameters = (System.Collections.Generic.List<Parameter>)fieldValue;
    					return;
    				}
    				break;
    			case 5:
    				if (fieldId == 6605575) {
                        filterClause = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				if (fieldId == 3334205) {
                        cacheId = (string)fieldValue;
    					return;
    				}
    				break;
    			case 6:
    				if (fieldId == 10483256) {
                        pivotRow = (string)fieldValue;
    					return;
    				}
    				break;
    			case 7:
    				if (fieldId == 10196957) {
                        columns = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				if (fieldId == 1647367) {
                        pivotHaving = (System.Collections.Generic.List<string>)fieldValue;
    					return;
    				}
    				break;
    			case 8:
    				if (fieldId == 343128) {
                        // Shares dispatch digit 8 with pivotGroupby below; an id ending in 8 that
                        // is neither reaches the break and is dropped.
                        dataSet = (DataSet)fieldValue;
    					return;
    				}
    				if (fieldId == 13253748) {
                        pivotGroupby = (string)fieldValue;
    					return;
    				}
    				break;
    			case 9:
    				if (fieldId == 8730789) {
                        customGroups = (System.Collections.Generic.List<CustomGroup>)fieldValue;
    					return;
    				}
    				if (fieldId == 13767749) {
                        groupByClause = (string)fieldValue;
    					return;
    				}
    				if (fieldId == 3465869) {
                        header = (string)fieldValue;
    					return;
    				}
    				break;
    		}
    	}

    	/// <summary>
    	/// Returns a new empty item for the two Message-typed list members, a Parameter for
    	/// parameters and a CustomGroup for customGroups; every other id, including the
    	/// single-object members dataSet and entity and the string lists, returns null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int scode = fieldId%10;
    		switch (scode) {
    			case 4:
    				if (fieldId == 5751274) {
    					return new Parameter();
    				}
    				break;
    			case 9:
    				if (fieldId == 8730789) {
    					return new CustomGroup();
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Maps a member name to its id using the same names as the properties; C# string switches
    	/// compare ordinally, so the match is case-sensitive and WhereClause, for one, is unknown.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
            case "customGroups":
                return 8730789;
            case "whereClause":
                return 11840822;
            case "havingClause":
                return 9842164;
            case "filterClause":
                return 6605575;
            case "columns":
                return 10196957;
            case "pivotRow":
                return 10483256;
            case "pivotColumn":
                return 5362232;
            case "pivotRowTitle":
                return 4873984;
            case "cacheId":
                return 3334205;
            case "formatters":
                return 5990633;
            case "pivotCell":
                return 5757124;
            case "groupByClause":
                return 13767749;
            case "header":
                return 3465869;
            case "pivotOrderby":
                return 5887363;
            case "pivotWhere":
                return 12474821;
            case "urlParameters":
                return 10659001;
            case "fields":
                return 360121;
            case "orderByClause":
                return 550420;
            case "dataSet":
                return 343128;
            case "parameters":
                return 5751274;
            case "entity":
                return 10347491;
            case "pivotGroupby":
                return 13253748;
            case "pivotHaving":
                return 1647367;
            }
            // Unknown names give 0. Traced through the other methods, 0 % 10 is 0 and case 0 only
            // accepts 550420, so getFieldValue returns false, setFieldValue does nothing, and
            // getFieldDef, getFieldAttribute and getElementInstance return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, XmlManagedMsg type, id and two flags.
        /// Across all ids, the fourth argument is true exactly for the List-backed members and the
        /// fifth is false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		int scode = fieldId%10;
    		switch (scode) {
    			case 0:
    				if (fieldId == 550420) {
    					return new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.String, 550420, false, false);
    				}
    				break;
    			case 1:
    				if (fieldId == 12474821) {
    					return new XmlManagedMsg.Fdef("pivotWhere", XmlManagedMsg.PrimitiveType.String, 12474821, true, false);
    				}
    				if (fieldId == 10659001) {
    					return new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.String, 10659001, false, false);
    				}
    				if (fieldId == 360121) {
    					return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.String, 360121, false, false);
    				}
    				if (fieldId == 10347491) {
    					// entity, dataSet, parameters and customGroups are the members described
    					// as Message; all other members, including the string lists, are described
    					// as String.
    					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
    				}
    				break;
    			case 2:
    				if (fieldId == 11840822) {
    					return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, true, false);
    				}
    				if (fieldId == 5362232) {
    					return new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.String, 5362232, false, false);
    				}
    				break;
    			case 3:
    				if (fieldId == 5990633) {
    					return new XmlManagedMsg.Fdef("formatters", XmlManagedMsg.PrimitiveType.String, 5990633, false, false);
    				}
    				if (fieldId == 5887363) {
    					return new XmlManagedMsg.Fdef("pivotOrderby", XmlManagedMsg.PrimitiveType.String, 5887363, false, false);
    				}
    				break;
    			case 4:
    				if (fieldId == 9842164) {
    					return new XmlManagedMsg.Fdef("havingClause", XmlManagedMsg.PrimitiveType.String, 9842164, true, false);
    				}
    				if (fieldId == 4873984) {
    					return new XmlManagedMsg.Fdef("pivotRowTitle", XmlManagedMsg.PrimitiveType.String, 4873984, false, false);
    				}
    				if (fieldId == 5757124) {
    					return new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.String, 5757124, false, false);
    				}
    				if (fieldId == 5751274) {
    					return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.Message, 5751274, true, false);
    				}
    				break;
    			case 5:
    				if (fieldId == 6605575) {
    					return new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.String, 6605575, true, false);
    				}
    				if (fieldId == 3334205) {
    					return new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.String, 3334205, false, false);
    				}
    				break;
    			case 6:
    				if (fieldId == 10483256) {
    					return new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.String, 10483256, false, false);
    				}
    				break;
    			case 7:
    				if (fieldId == 10196957) {
    					return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.String, 10196957, true, false);
    				}
    				if (fieldId == 1647367) {
    					return new XmlManagedMsg.Fdef("pivotHaving", XmlManagedMsg.PrimitiveType.String, 1647367, true, false);
    				}
    				break;
    			case 8:
    				if (fieldId == 343128) {
    					return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false);
    				}
    				if (fieldId == 13253748) {
    					return new XmlManagedMsg.Fdef("pivotGroupby", XmlManagedMsg.PrimitiveType.String, 13253748, false, false);
    				}
    				break;
    			case 9:
    				if (fieldId == 8730789) {
    					return new XmlManagedMsg.Fdef("customGroups", XmlManagedMsg.PrimitiveType.Message, 8730789, true, false);
    				}
    				if (fieldId == 13767749) {
    					return new XmlManagedMsg.Fdef("groupByClause", XmlManagedMsg.PrimitiveType.String, 13767749, false, false);
    				}
    				if (fieldId == 3465869) {
    					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.String, 3465869, false, false);
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Returns a new list of 23 Fdef entries, one per property, with the same values
    	/// getFieldDef gives for each id. The 13 attribute-mapped string members come first, then
    	/// the ten members mapped to child elements; a member added to the class needs an entry
    	/// here as well as in the id-based methods.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
    					new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.String, 10483256, false, false),
    					new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.String, 5362232, false, false),
    					new XmlManagedMsg.Fdef("pivotRowTitle", XmlManagedMsg.PrimitiveType.String, 4873984, false, false),
    					new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.String, 3334205, false, false),
    					new XmlManagedMsg.Fdef("formatters", XmlManagedMsg.PrimitiveType.String, 5990633, false, false),
    					new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.String, 5757124, false, false),
    					new XmlManagedMsg.Fdef("groupByClause", XmlManagedMsg.PrimitiveType.String, 13767749, false, false),
    					new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.String, 3465869, false, false),
    					new XmlManagedMsg.Fdef("pivotOrderby", XmlManagedMsg.PrimitiveType.String, 5887363, false, false),
    					new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.String, 10659001, false, false),
    					new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.String, 360121, false, false),
    					new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.String, 550420, false, false),
    					new XmlManagedMsg.Fdef("pivotGroupby", XmlManagedMsg.PrimitiveType.String, 13253748, false, false),
    					new XmlManagedMsg.Fdef("customGroups", XmlManagedMsg.PrimitiveType.Message, 8730789, true, false),
    					new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, true, false),
    					new XmlManagedMsg.Fdef("havingClause", XmlManagedMsg.PrimitiveType.String, 9842164, true, false),
    					new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.String, 6605575, true, false),
    					new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.String, 10196957, true, false),
    					new XmlManagedMsg.Fdef("pivotWhere", XmlManagedMsg.PrimitiveType.String, 12474821, true, false),
    					new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false),
    					new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.Message, 5751274, true, false),
    					new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false),
    					new XmlManagedMsg.Fdef("pivotHaving", XmlManagedMsg.PrimitiveType.String, 1647367, true, false)
            });
    	}

    	/// <summary>
    	/// Returns a new attribute instance for the given member and attribute kind, mirroring the
    	/// attributes on the properties. Attribute-mapped members answer XmlAttribute and
    	/// IMWSDataMember; element-mapped members answer XmlElement, List for the list members, and
    	/// IMWSDataMember.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		int scode = fieldId%10;
    		switch (scode) {
    			case 0:
    				if (fieldId == 550420) {
    					// An attribute kind not listed in the inner switch falls out of it; the
    					// remaining if tests in the case cannot match the same id, so control
    					// reaches break and the method returns null. Example: asking for
    					// XmlElement with id 550420 yields null.
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 1:
    				if (fieldId == 12474821) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							// The element name and Unqualified form repeat those on the
    							// pivotWhere property, so the two must be changed together.
    							return new System.Xml.Serialization.XmlElementAttribute("pivotWhere") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 10659001) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 360121) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 10347491) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							// No element name here, matching the entity property, which relies
    							// on the property name for its element.
    							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 2:
    				if (fieldId == 11840822) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("whereClause") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 5362232) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 3:
    				if (fieldId == 5990633) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 5887363) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 4:
    				if (fieldId == 9842164) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("havingClause") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 4873984) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 5757124) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 5751274) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("parameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Parameter");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 5:
    				if (fieldId == 6605575) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("filterClause") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 3334205) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 6:
    				if (fieldId == 10483256) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 7:
    				if (fieldId == 10196957) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("columns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 1647367) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("pivotHaving") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 8:
    				if (fieldId == 343128) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 13253748) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 9:
    				if (fieldId == 8730789) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement  : 
    							return new System.Xml.Serialization.XmlElementAttribute("customGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List  : 
    							return new XmlManagedMsg.ListAttribute("ReportPlusMsg.CustomGroup");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 13767749) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 3465869) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember  : 
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    		}
    		return null;
    	}

    	/// <summary>
    	/// Returns new instances of the class-level attributes by kind: Serializable, the XmlRoot
    	/// settings matching the class attribute, and IMWSDataContract; any other kind returns
    	/// null. The XmlRoot values here must be kept equal to the attribute on the class by hand.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.Serializable  : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetExport") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract  : 
                    return new XmlManagedMsg.IMWSDataContract();
    		}
            return null;
        }
    }
}
