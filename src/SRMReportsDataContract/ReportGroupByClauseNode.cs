/*
 * Holds a group-by clause as a single list of ReportOBCellNode cells, sent as repeated GB_Cell XML
 * elements. That one list is exposed to the XmlManagedMsg framework under field ID 13958758. Every
 * lookup method takes the ID modulo 10, which is 8 for this field, and then checks the full ID, so
 * any other ID yields false, null or no change.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{


    [Serializable()]
    [XmlRootAttribute(ElementName = "SRMReports_ReportGroupByClauseNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportGroupByClauseNode : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<ReportOBCellNode> GB_CellField;

        public bool GB_CellFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("GB_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportOBCellNode")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportOBCellNode> GB_Cell
        {
            get
            {
                return this.GB_CellField;
            }
            set
            {
                this.GB_CellField = value;
                // Raised even when value is null or empty, so isGB_CellSet can be true while
                // GB_Cell is null.
                this.GB_CellFieldSpecified = true;
            }
        }

        public bool isGB_CellSet
        {
            get { return this.GB_CellFieldSpecified; }
            // Assignments here are discarded; the flag changes only through the GB_Cell setter or
            // the public field.
            set { }
        }
        #region XmlManagedMessage

        override public Cdef getClassDef()
        {
            // Reports the class name, namespace string and numeric class identifier to the
            // framework.
            return new Cdef("ReportGroupByClauseNode", "SRMReportsDataContract", 51698931);
        }

        // Get the field's value
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xid = fieldId % 10;

            if (xid == 8)
            { // Singleton, or No "count".

                if (fieldId == 13958758)
                {    // List GB_CellField
                    // Null is checked before the flag, so a null list yields an empty list and
                    // false, whatever GB_CellFieldSpecified says.
                    if (this.GB_Cell == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportOBCellNode>();
                        return (false);
                    }
                    // The stored list itself is returned, not a copy, so edits through fieldValue
                    // change GB_Cell.
                    fieldValue = this.GB_Cell;
                    return (this.GB_CellFieldSpecified);
                }
            }
            return (false);
        }

        //  Set this and your child's member variables with fieldValue
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int xid = fieldId % 10;
            if (xid == 8)
            { // Singleton, or No "count".

                if (fieldId == 13958758)
                {    // List GB_CellField
                    // Goes through the property setter, so the flag is raised; null is stored as
                    // null, and an object that is not a List of ReportOBCellNode throws
                    // InvalidCastException.
                    this.GB_Cell = ((System.Collections.Generic.List<ReportOBCellNode>)fieldValue);
                }
            }
        }

        /// <summary>
        /// Returns a new ReportOBCellNode for the GB_Cell ID, giving the caller an empty element of
        /// the list's item type, and null for any other ID.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int xid = fieldId % 10;

            if (xid == 8)
            { // Singleton, or No "count".

                if (fieldId == 13958758)
                {    // class ReportOBCellNode
                    return (new ReportOBCellNode());
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name GB_Cell maps to an ID; other names give 0, which fails the
        /// remainder-8 test in every lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            if (fieldName == "GB_Cell")
            {
                return (13958758);
            }

            return (0);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            int xid = fieldId % 10;
            if (xid == 8)
            { // Singleton, or No "count".

                if (fieldId == 13958758)
                {
                    return (new Fdef("GB_Cell", PrimitiveType.rtMessageArray, 13958758, true, false));
                }
            }
            return null;
        }

        //  return a copy of all the fields in their serialized field ID order.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new one-item list on each call, with the same Fdef arguments as
            // getFieldDef.
            return new System.Collections.Generic.List<Fdef>() { new Fdef("GB_Cell", PrimitiveType.rtMessageArray, 13958758, true, false) };
        }
        //override the method to support .net datacontract serialization.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers XmlElement, List and IMWSDataMember requests for GB_Cell with new attribute
            // objects; any other ID or attribute kind returns null.
            int xid = fieldId % 10;
            if (xid == 8)
            { // no number, or singleton
                switch (fieldId)
                {
                    case 13958758: //GB_Cell
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    return (new XmlElementAttribute("GB_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                case AttributeEnum.ListAttr:
                                    return (new ListAttribute("SRMReportsMsg.ReportOBCellNode"));

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            return (null);
        }
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttributeWeb: return (new XmlRootAttribute("SRMReports_ReportGroupByClauseNode") { Namespace = "", IsNullable = false });
                case AttributeEnum.cvComObjectAttr: return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion XmlManagedMessage
    }
}
