namespace SRMReportsDataContract
{
    /// <summary>
    /// One report row: a row number attribute and a repeated Cell element. Like the other nodes,
    /// each field carries a Specified flag set only through its property setter.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportRowNode : CSMessageBase
    {
        
        /// <summary>
        /// Zero is both the default and a valid number; numberFieldSpecified says whether it was
        /// set.
        /// </summary>
        private int numberField;

        public bool numberFieldSpecified;

        private System.Collections.Generic.List<ReportRowCellNode> CellField;

        public bool CellFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet
        {
            get { return numberFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each cell is its own "Cell" element directly under the row, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportRowCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportRowCellNode> Cell
        {
            get
            {
                return this.CellField;
            }
            set
            {
                this.CellField = value;
                this.CellFieldSpecified = true;
            }
        }
        
        public bool isCellSet
        {
            get { return CellFieldSpecified; }
            set { }
        }
        #region get/set/is/has Methods

        /**
        * Gets the XML class definition for this generated class.
        * 
        * @return        the XML class definition for this    generated class
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportRowNode", "SRMReportsDataContract", 50332852 );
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
            // Cell's id 2096514 ends in 4 and number's id 5823305 ends in 5; a new field must be
            // added under its own last digit in every switch here.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2096514) { // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
                    // A null Cell list comes back as a new empty list with false; that list is not
                    // attached to the row.
                    if (this.Cell == null) {
                        fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.ReportRowCellNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.Cell;
                        return this.CellFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 5823305) { // ReportRowNode.number (int)
                    fieldValue = this.number;
                    return this.numberFieldSpecified;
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
            case 4:
                if (fieldId == 2096514) { // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
                    this.Cell = (System.Collections.Generic.List<SRMReportsDataContract.ReportRowCellNode>) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 5823305) { // ReportRowNode.number (int)
                    // Throws unless fieldValue is a boxed int, null included.
                    this.number = (int) fieldValue;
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
            // Creates a single ReportRowCellNode for the Cell list; every other id gives null.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 2096514) { // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
                    return new SRMReportsDataContract.ReportRowCellNode();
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
            case "number":
                return 5823305; // ReportRowNode.number (int)
            case "Cell":
                return 2096514; // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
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
            case 4:
                if (fieldId == 2096514) { // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
                    return new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.PMsgStar, 2096514, true, false);
                }
                break;
            case 5:
                if (fieldId == 5823305) { // ReportRowNode.number (int)
                    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PInt, 5823305, false, false);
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
                        new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PInt, 5823305, false, false),
                        new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.PMsgStar, 2096514, true, false)});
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
            case 4:
                if (fieldId == 2096514) { // ReportRowNode.Cell (SRMReportsDataContract.ReportRowCellNode)
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Cell") { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Item:
                        // The item type name uses a different namespace prefix from the
                        // ListAttribute on the Cell property; keep both as they stand.
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportRowCellNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 5823305) { // ReportRowNode.number (int)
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowNode") {
                                    Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion get/set/is/has Methods
    }
}
