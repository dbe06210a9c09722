namespace SRMReportsDataContract
{
    /// <summary>
    /// Column headings for a report: a repeated Column element and a columns count attribute.
    /// Nothing here keeps the count equal to the list length; the two are set independently.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportHeadingsNode : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty new list with false
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<ReportHeadingsColumnNode> ColumnField;

        public bool ColumnFieldSpecified;

        private int columnsField;

        public bool columnsFieldSpecified;
        
        /// <summary>
        /// Each list item serializes as its own "Column" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportHeadingsColumnNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportHeadingsColumnNode> Column
        {
            get
            {
                return this.ColumnField;
            }
            set
            {
                this.ColumnField = value;
                this.ColumnFieldSpecified = true;
            }
        }
        
        public bool isColumnSet
        {
            get { return ColumnFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet
        {
            get { return columnsFieldSpecified; }
            set { }
        }
        #region get/set/is/has Methods

        /**
        * Gets the XML class definition for this generated class.
        * 
        * @return        the XML class definition for this    generated class
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportHeadingsNode", "SRMReportsDataContract", 50332851 );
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
            // Column's id 10731382 ends in 2 and columns' id 10196957 ends in 7, so each sits
            // alone in its case.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) { // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
                    // The empty list handed back is not stored, so adding to it does not change
                    // this node.
                    if (this.Column == null) {
                        fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.ReportHeadingsColumnNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.Column;
                        return this.ColumnFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 10196957) { // ReportHeadingsNode.columns (int)
                    fieldValue = this.columns;
                    return this.columnsFieldSpecified;
                }
                break;
            }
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
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) { // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
                    // Replaces the whole list and marks it specified; items are not merged with an
                    // existing list.
                    this.Column = (System.Collections.Generic.List<SRMReportsDataContract.ReportHeadingsColumnNode>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10196957) { // ReportHeadingsNode.columns (int)
                    this.columns = (int) fieldValue;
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
            // Supplies one new item for the Column list when the messaging layer builds list
            // entries one by one; any other id yields null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) { // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
                    return new SRMReportsDataContract.ReportHeadingsColumnNode();
                }
                break;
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
            switch (fieldName) {
            case "Column":
                return 10731382; // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
            case "columns":
                return 10196957; // ReportHeadingsNode.columns (int)
            }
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
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) { // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
                    // The true flag sets Column apart as the list-valued field, matching
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.PMsgStar, 10731382, true, false);
                }
                break;
            case 7:
                if (fieldId == 10196957) { // ReportHeadingsNode.columns (int)
                    return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.PInt, 10196957, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.PInt, 10196957, false, false),
                        new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.PMsgStar, 10731382, true, false)});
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
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10731382) { // ReportHeadingsNode.Column (SRMReportsDataContract.ReportHeadingsColumnNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Column") { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Item:
                        // The item type name here uses a different namespace prefix from the
                        // ListAttribute on the Column property; both spellings are kept as given.
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportHeadingsColumnNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 10196957) { // ReportHeadingsNode.columns (int)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsNode") {
                                    Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion get/set/is/has Methods
    }
}
