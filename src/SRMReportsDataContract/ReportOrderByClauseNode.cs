/*
 * Holds an order-by clause as a single list of ReportOBCellNode cells, sent as repeated OB_Cell
 * XML elements. The list is exposed to the XmlManagedMsg framework under field ID 448622. Each
 * lookup method takes the ID modulo 10 (448622 % 10 = 2) and then compares the full ID, so any
 * other ID gives false, null or no change.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{


    [Serializable()]
    [XmlRootAttribute(ElementName = "SRMReports_ReportOrderByClauseNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportOrderByClauseNode : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place and reports it
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<ReportOBCellNode> OB_CellField;

        public bool OB_CellFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("OB_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportOBCellNode")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportOBCellNode> OB_Cell
        {
            get
            {
                return this.OB_CellField;
            }
            set
            {
                this.OB_CellField = value;
                // Raised on every assignment, null included, so isOB_CellSet alone does not prove
                // the list exists.
                this.OB_CellFieldSpecified = true;
            }
        }

        public bool isOB_CellSet
        {
            get { return this.OB_CellFieldSpecified; }
            // Assignments here are discarded; only the OB_Cell setter or the public field change
            // the flag.
            set { }
        }
        #region XmlManagedMessage

        override public Cdef getClassDef()
        {
            // Reports the class name, namespace string and numeric class identifier to the
            // framework.
            return new Cdef("ReportOrderByClauseNode", "SRMReportsDataContract", 50332750);
        }

        // Get the field's value
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int xid = fieldId % 10;

            if (xid == 2)
            { // Singleton, or No "count".

                if (fieldId == 448622)
                {    // List OB_CellField
                    // The null check comes first, so a null list gives an empty list and false
                    // even when OB_CellFieldSpecified is true.
                    if (this.OB_Cell == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportOBCellNode>();
                        return (false);
                    }
                    // Hands out the stored list itself, so edits made through fieldValue change
                    // OB_Cell.
                    fieldValue = this.OB_Cell;
                    return (this.OB_CellFieldSpecified);
                }
            }
            return (false);
        }

        //  Set this and your child's member variables with fieldValue
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int xid = fieldId % 10;
            if (xid == 2)
            { // Singleton, or No "count".

                if (fieldId == 448622)
                {    // List OB_CellField
                    // Uses the property setter, so the flag is raised even for null; a non-list
                    // object throws InvalidCastException.
                    this.OB_Cell = ((System.Collections.Generic.List<ReportOBCellNode>)fieldValue);
                }
            }
        }

        /// <summary>
        /// Returns a new ReportOBCellNode for the OB_Cell ID as an empty list element, and null for
        /// any other ID.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int xid = fieldId % 10;

            if (xid == 2)
            { // Singleton, or No "count".

                if (fieldId == 448622)
                {    // class ReportOBCellNode
                    return (new ReportOBCellNode());
                }
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name OB_Cell maps to 448622; any other name returns
            // 0, which ends in 0 and so matches no branch below.
            if (fieldName == "OB_Cell")
            {
                return (448622);
            }

            return (0);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            int xid = fieldId % 10;
            if (xid == 2)
            { // Singleton, or No "count".

                if (fieldId == 448622)
                {
                    return (new Fdef("OB_Cell", PrimitiveType.rtMessageArray, 448622, true, false));
                }
            }
            return null;
        }

        //  return a copy of all the fields in their serialized field ID order.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new one-item list on each call, with the same Fdef arguments getFieldDef
            // uses.
            return new System.Collections.Generic.List<Fdef>() { new Fdef("OB_Cell", PrimitiveType.rtMessageArray, 448622, true, false) };
        }
        //override the method to support .net datacontract serialization.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers XmlElement, List and IMWSDataMember requests for OB_Cell with new attribute
            // objects; any other ID or attribute kind gets null.
            int xid = fieldId % 10;
            if (xid == 2)
            { // no number, or singleton
                switch (fieldId)
                {
                    case 448622: //OB_Cell
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    return (new XmlElementAttribute("OB_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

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
                case AttributeEnum.XmlRootAttributeWeb: return (new XmlRootAttribute("SRMReports_ReportOrderByClauseNode") { Namespace = "", IsNullable = false });
                case AttributeEnum.cvComObjectAttr: return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion XmlManagedMessage
    }
}
