/*
 * Holds five int counters used for report paging: crReportXMLDocumentId, total pages, total rows,
 * current page and rows per page. Each sits beside a public flag that its property setter raises.
 * ReportMessage carries an instance as its reportPaging element. The CSMessageBase overrides reach
 * the same values by numeric id: names map to FieldId constants, getFieldDef and getAllFields
 * describe them, and getFieldValue and setFieldValue go through the properties so the flags stay
 * accurate. No field is a message or list, so getElementInstance never creates anything.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The root element is WebReport_ReportPagingNode with an empty namespace; getClassAttribute
    /// returns new objects matching these three attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_ReportPagingNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportPagingNode : CSMessageBase
    {
        /// <summary>
        /// All five values start at 0 with their flags false, so a 0 read through a property means
        /// nothing until the matching is...Set property is checked.
        /// </summary>
        private int crReportXMLDocumentIdField;
        public bool crReportXMLDocumentIdFieldSpecified;
        private int totalPagesField;
        public bool totalPagesFieldSpecified;
        private int totalRowsField;
        public bool totalRowsFieldSpecified;
        private int currentPageField;
        public bool currentPageFieldSpecified;
        private int rowsPerPageField;
        public bool rowsPerPageFieldSpecified;

        /// <summary>
        /// Any assignment, 0 included, raises the flag; only writing the public
        /// crReportXMLDocumentIdFieldSpecified field can lower it again.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int crReportXMLDocumentId
        {
            get { return crReportXMLDocumentIdField; }
            set { crReportXMLDocumentIdField = value; crReportXMLDocumentIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter throws away its value, so this only reads the flag; the same holds for the
        /// other four is...Set properties.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet
        {
            get { return crReportXMLDocumentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nothing here ties totalPages to totalRows and rowsPerPage; each value is stored as
        /// given, so whoever sets them keeps them consistent.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int totalPages
        {
            get { return totalPagesField; }
            set { totalPagesField = value; totalPagesFieldSpecified = true; }
        }
        public bool istotalPagesSet
        {
            get { return totalPagesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int totalRows
        {
            get { return totalRowsField; }
            set { totalRowsField = value; totalRowsFieldSpecified = true; }
        }
        public bool istotalRowsSet
        {
            get { return totalRowsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int currentPage
        {
            get { return currentPageField; }
            set { currentPageField = value; currentPageFieldSpecified = true; }
        }
        public bool iscurrentPageSet
        {
            get { return currentPageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int rowsPerPage
        {
            get { return rowsPerPageField; }
            set { rowsPerPageField = value; rowsPerPageFieldSpecified = true; }
        }
        public bool isrowsPerPageSet
        {
            get { return rowsPerPageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return(new Cdef("ReportPagingNode", "WebReportDataContract", 1929380858));
        }
    
        /// <summary>
        /// Boxes the int into fieldValue and returns its flag, so an unset field yields 0 and
        /// false. Example: totalPages is 0x00188ee0, which is 1609440, remainder 0, so it lands in
        /// case 0. The five ids use remainders 0, 2, 4, 7 and 9, one field each. Any other
        /// remainder, or an unknown id in a used bucket, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    
                    if (FieldId.totalPages == fieldId)
                    { fieldValue = totalPages; return totalPagesFieldSpecified; } 
                    break;
                case 2:                    
                    if (FieldId.currentPage == fieldId)
                    { fieldValue = currentPage; return currentPageFieldSpecified; } 
                    break;
                case 4:                    
                    if (FieldId.crReportXMLDocumentId == fieldId)
                    { fieldValue = crReportXMLDocumentId; return crReportXMLDocumentIdFieldSpecified; } 
                    break;
                case 7:                    
                    if (FieldId.rowsPerPage == fieldId)
                    { fieldValue = rowsPerPage; return rowsPerPageFieldSpecified; } 
                    break;
                case 9:                    
                    if (FieldId.totalRows == fieldId)
                    { fieldValue = totalRows; return totalRowsFieldSpecified; } 
                    break;
            }
            return(false);
        }
    
        /// <summary>
        /// Unboxes with (int), so fieldValue must be a boxed int; a boxed long or short, or a null,
        /// throws. Writing through the property also raises the flag, and ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:                    
                    if (FieldId.totalPages == fieldId)
                    { totalPages = (int)fieldValue; return; } 
                    break;
                case 2:                    
                    if (FieldId.currentPage == fieldId)
                    { currentPage = (int)fieldValue; return; } 
                    break;
                case 4:                    
                    if (FieldId.crReportXMLDocumentId == fieldId)
                    { crReportXMLDocumentId = (int)fieldValue; return; } 
                    break;
                case 7:                    
                    if (FieldId.rowsPerPage == fieldId)
                    { rowsPerPage = (int)fieldValue; return; } 
                    break;
                case 9:                    
                    if (FieldId.totalRows == fieldId)
                    { totalRows = (int)fieldValue; return; } 
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
    
        /// <summary>
        /// Matches exact, case-sensitive property names; anything else returns 0, which matches no
        /// FieldId constant and so reads as unknown elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "crReportXMLDocumentId":
                    return FieldId.crReportXMLDocumentId;
                case "totalPages":
                    return FieldId.totalPages;
                case "totalRows":
                    return FieldId.totalRows;
                case "currentPage":
                    return FieldId.currentPage;
                case "rowsPerPage":
                    return FieldId.rowsPerPage;
            }
            return 0;
        }
    
        /// <summary>
        /// Every field is described as an Int with both flags false, the same as in getAllFields;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:                     
                    if (fieldId == FieldId.totalPages)
                        return (new Fdef("totalPages", PrimitiveType.Int, FieldId.totalPages, false, false));
                    break;
                case 2:                     
                    if (fieldId == FieldId.currentPage)
                        return (new Fdef("currentPage", PrimitiveType.Int, FieldId.currentPage, false, false));
                    break;
                case 4:                     
                    if (fieldId == FieldId.crReportXMLDocumentId)
                        return (new Fdef("crReportXMLDocumentId", PrimitiveType.Int, FieldId.crReportXMLDocumentId, false, false));
                    break;
                case 7:                     
                    if (fieldId == FieldId.rowsPerPage)
                        return (new Fdef("rowsPerPage", PrimitiveType.Int, FieldId.rowsPerPage, false, false));
                    break;
                case 9:                     
                    if (fieldId == FieldId.totalRows)
                        return (new Fdef("totalRows", PrimitiveType.Int, FieldId.totalRows, false, false));
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, with entries equal to
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<Fdef>
            {                new Fdef("crReportXMLDocumentId", PrimitiveType.Int, FieldId.crReportXMLDocumentId, false, false),
                new Fdef("totalPages", PrimitiveType.Int, FieldId.totalPages, false, false),
                new Fdef("totalRows", PrimitiveType.Int, FieldId.totalRows, false, false),
                new Fdef("currentPage", PrimitiveType.Int, FieldId.currentPage, false, false),
                new Fdef("rowsPerPage", PrimitiveType.Int, FieldId.rowsPerPage, false, false),});
        }
    
        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember with new objects, matching the
        /// property's XmlAttribute and DataMember. XmlElement or any other kind returns null, since
        /// every field here is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (FieldId.totalPages == fieldId) 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                        } 
                    break;
                case 2:
                    if (FieldId.currentPage == fieldId) 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                        } 
                    break;
                case 4:
                    if (FieldId.crReportXMLDocumentId == fieldId) 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                        } 
                    break;
                case 7:
                    if (FieldId.rowsPerPage == fieldId) 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                        } 
                    break;
                case 9:
                    if (FieldId.totalRows == fieldId) 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());                            case AttributeEnum.IMWSDataMember: return (new IMWSDataMember());
                        } 
                    break;
            }
            return (null);
        }
    
        /// <summary>
        /// Any kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return (new System.SerializableAttribute());                 
                case AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode") {Namespace = "", IsNullable = false});
                case AttributeEnum.IMWSDataContract: return (new IMWSDataContract());
            }
            return (null);
        }

        /// <summary>
        /// The ids are distinct and nonzero, and their remainders by 10 all differ, so each switch
        /// case holds one field. A new constant that shares a remainder needs an extra comparison
        /// in that case of every switch.
        /// </summary>
        public class FieldId
        {
            public const int crReportXMLDocumentId = 0x00bbd54a;
            public const int totalPages = 0x00188ee0;
            public const int totalRows = 0x00968f3d;
            public const int currentPage = 0x00d42fa8;
            public const int rowsPerPage = 0x005eb133;
        }
    }
}
