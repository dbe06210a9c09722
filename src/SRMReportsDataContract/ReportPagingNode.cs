/*
 * Holds a report's paging state (document id, total pages, total rows, current page and rows per
 * page) as integers that serialize as XML attributes. Each value has a public "Specified" flag
 * that its property setter raises, so a value set to 0 can be told apart from one never set. The
 * overridden methods let generic code reach the same fields by numeric id instead of by property.
 * A name becomes an id through getNameToFieldId, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these first switches on the id's last
 * decimal digit, then checks the full id.
 */
namespace SRMReportsDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportPagingNode : CSMessageBase
    {
        #region Private vars
        /// <summary>
        /// Each private value field is paired with a public bool flag; the flag is the only record
        /// of whether the value was ever assigned, because every value starts at 0.
        /// </summary>
        private int crReportXMLDocumentIdField;

        /// <summary>
        /// Public, so code outside the property can clear or raise it directly; getFieldValue
        /// returns whatever this flag holds.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified;

        private int totalPagesField;

        public bool totalPagesFieldSpecified;

        private int totalRowsField;

        public bool totalRowsFieldSpecified;

        private int currentPageField;

        public bool currentPageFieldSpecified;

        private int rowsPerPageField;

        public bool rowsPerPageFieldSpecified;
        #endregion

        /// <summary>
        /// Nothing is initialised here: all five integers start at 0 and all five flags at false.
        /// </summary>
        public ReportPagingNode() { }

        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="crReportXMLDocumentId")]
        public int crReportXMLDocumentId
        {
            get
            {
                return this.crReportXMLDocumentIdField;
            }
            // The flag is raised on every assignment, including an assignment of 0, so setting
            // crReportXMLDocumentId = 0 reports as set while a fresh instance reports as unset.
            set
            {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// value property's setter or the public field.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet
        {
            get
            {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalPages")]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as above; the flag tracks totalPagesField.
        /// </summary>
        public bool istotalPagesSet
        {
            get
            {
                return this.totalPagesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalRows")]
        public int totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="currentPage")]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        /// <summary>
        /// The class computes nothing between its fields: totalPages is never derived from
        /// totalRows and rowsPerPage, so 95 rows at 10 per page yields 10 pages only if the caller
        /// stores 10 itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="rowsPerPage")]
        public int rowsPerPage
        {
            get
            {
                return this.rowsPerPageField;
            }
            set
            {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }

        public bool isrowsPerPageSet
        {
            get
            {
                return this.rowsPerPageFieldSpecified;
            }
            set
            {
            }
        }
        #endregion


        #region public methods
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReportPagingNode","SRMReportsDataContract",50332666);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then compares the full id, so each case accepts exactly
        /// one id. The out value is written only on a match, and the return is that field's
        /// Specified flag rather than "found", so a matched but unset field gives false with
        /// fieldValue holding 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                // 1609440 % 10 = 0, so the totalPages id lands here; any other id ending in 0
                // returns false with fieldValue untouched.
                case 0: //totalPagesField
                    if(fieldId == 1609440){
                        fieldValue = totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    else
                        return false;
                case 2: //currentPageField
                    if(fieldId == 13905832){
                        fieldValue = currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    else
                        return false;
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        fieldValue = crReportXMLDocumentId;
                        return this.crReportXMLDocumentIdFieldSpecified;
                    }
                    else
                        return false;
                case 7: //rowsPerPageField
                    if(fieldId == 6205747){
                        fieldValue = rowsPerPage;
                        return this.rowsPerPageFieldSpecified;
                    }
                    else
                        return false;
                // 9867069 % 10 = 9; a negative id gives a negative remainder, misses every case
                // and ends in default.
                case 9: //totalRowsField
                    if(fieldId == 9867069){
                        fieldValue = totalRows;
                        return this.totalRowsFieldSpecified;
                    }
                    else
                        return false;
                // Remainders 1, 3, 5, 6 and 8 match no field of this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0: //totalPagesField
                    if(fieldId == 1609440){
                        // Unboxing to int: a null fieldValue throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, leaving the field
                        // unchanged.
                        totalPages = (int) fieldValue;
                    }
                    break;
                case 2: //currentPageField
                    if(fieldId == 13905832){
                        currentPage = (int) fieldValue;
                    }
                    break;
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        crReportXMLDocumentId = (int) fieldValue;
                    }
                    break;
                case 7: //rowsPerPageField
                    if(fieldId == 6205747){
                        rowsPerPage = (int) fieldValue;
                    }
                    break;
                case 9: //totalRowsField
                    if(fieldId == 9867069){
                        totalRows = (int) fieldValue;
                    }
                    break;
                // Ids that match no field fall through here and change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default, so every id gives null; none of this class's fields is a
        /// nested element.
        /// </summary>
        public override  object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the serialized names; for example "totalRows" yields 9867069,
        /// which setFieldValue then routes to case 9.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "crReportXMLDocumentId":
                    return 12309834;
                case "totalPages":
                    return 1609440;
                case "totalRows":
                    return 9867069;
                case "currentPage":
                    return 13905832;
                case "rowsPerPage":
                    return 6205747;
                // Unknown or differently cased names give 0. Passed on, 0 % 10 = 0 reaches case 0
                // but fails the 1609440 check, so the other methods answer false or null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the field's name, int type and id; unknown ids
        /// yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: //totalPagesField
                    if(fieldId == 1609440){
                        return new XmlManagedMsg.Fdef("totalPages",XmlManagedMsg.PrimitiveType.primitiveTypeInt,1609440,false,false);
                    }
                    else 
                        return null;
                case 2: //currentPageField
                    if(fieldId == 13905832){
                        return new XmlManagedMsg.Fdef("currentPage",XmlManagedMsg.PrimitiveType.primitiveTypeInt,13905832,false,false);
                    }
                    else 
                        return null;
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        return new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.primitiveTypeInt,12309834,false,false);
                    }
                    else 
                        return null;
                case 7: //rowsPerPageField
                    if(fieldId == 6205747){
                        return new XmlManagedMsg.Fdef("rowsPerPage",XmlManagedMsg.PrimitiveType.primitiveTypeInt,6205747,false,false);
                    }
                    else 
                        return null;
                case 9: //totalRowsField
                    if(fieldId == 9867069){
                        return new XmlManagedMsg.Fdef("totalRows",XmlManagedMsg.PrimitiveType.primitiveTypeInt,9867069,false,false);
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, in declaration order rather than id order; the entries match
        /// what getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("crReportXMLDocumentId",XmlManagedMsg.PrimitiveType.primitiveTypeInt,12309834,false,false),
                new XmlManagedMsg.Fdef("totalPages",XmlManagedMsg.PrimitiveType.primitiveTypeInt,1609440,false,false),
                new XmlManagedMsg.Fdef("totalRows",XmlManagedMsg.PrimitiveType.primitiveTypeInt,9867069,false,false),
                new XmlManagedMsg.Fdef("currentPage",XmlManagedMsg.PrimitiveType.primitiveTypeInt,13905832,false,false),
                new XmlManagedMsg.Fdef("rowsPerPage",XmlManagedMsg.PrimitiveType.primitiveTypeInt,6205747,false,false)
                };
}
        /// <summary>
        /// Mirrors the attributes on the properties: XmlAttribute gives a new XmlAttributeAttribute
        /// and DataMember gives an IMWSDataMember for any known id. Other attribute kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0: //totalPagesField
                    if(fieldId == 1609440){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 2: //currentPageField
                    if(fieldId == 13905832){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4: //crReportXMLDocumentIdField
                    if(fieldId == 12309834){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7: //rowsPerPageField
                    if(fieldId == 6205747){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9: //totalRowsField
                    if(fieldId == 9867069){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class; the XmlRoot returned carries the same element
        /// name, empty namespace and IsNullable=false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BinaryFormatter:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializer:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
