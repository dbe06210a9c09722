/*
 * Wraps a single list of ReportSCCellNode children, exposed as a serializable property and through
 * one numeric field id, 5545489. The setter raises SC_CellFieldSpecified, which getFieldValue
 * returns, except that a null list reads back as a new empty list with false. getElementInstance
 * supplies new ReportSCCellNode objects for that id, and every other id maps to nothing in each
 * override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace SRMReportsDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSelectClauseNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable]
    
    public class ReportSelectClauseNode : CSMessageBase
    {

        /// <summary>
        /// Starts null, with SC_CellFieldSpecified false.
        /// </summary>
        private System.Collections.Generic.List<ReportSCCellNode> SC_CellField;

        [System.Xml.Serialization.XmlElementAttribute("SC_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportSCCellNode")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ReportSCCellNode> SC_Cell
        {
            get
            {
                return this.SC_CellField;
            }
            set
            {
                this.SC_CellField = value;
                // Assigning null also raises the flag; getFieldValue tests the list for null
                // before it reads the flag.
                this.SC_CellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public Boolean isSC_CellSet { get { return (SC_CellFieldSpecified); } set { } }
        public bool SC_CellFieldSpecified;
        
       
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; unchecked keeps the hexadecimal literal typed as
            // int.
            return new Cdef("ReportSelectClauseNode", "SRMReportsDataContract",unchecked((int)0x0300044d));
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 5545489 % 10 = 9, so only group 9 is checked; every other id returns false with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5545489)
                    {
                        // A null list gives a new empty list and false. That list is not stored,
                        // so each such call builds another.
                        if (SC_Cell != null) { fieldValue = SC_Cell; return SC_CellFieldSpecified; } else { fieldValue = new System.Collections.Generic.List<ReportSCCellNode>(); return false; }
                        
                    }

                    return false;
                    
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5545489)
                        this.SC_Cell = (System.Collections.Generic.List<ReportSCCellNode>)fieldValue;
                    break;

                    
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Element factory for the list: each call with 5545489 returns a new ReportSCCellNode,
            // and any other id gives null.
            switch (fieldId % 10)
            {
                    
                case 9:
                    if (fieldId == 5545489)
                        return new ReportSCCellNode();

                    return null;
                    
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup; every other name, null included, gives 0, which lands in
            // default in every id switch.
            switch (fieldName)
            {
                case "SC_Cell":
                    return 5545489;
                    
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true here, as it is for the list field of
            // MandatoryLabelListNode.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5545489)
                        return new Fdef("SC_Cell", PrimitiveType.LIST, 5545489, true, false);

                    return null;
                    
                default:
                    return null;
            }
        }



        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new single-entry list on each call.
            return new List<Fdef>
            {
                new Fdef("SC_Cell", PrimitiveType.LIST, 5545489, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            // Answers XmlElement, List and DataMember with new instances; other kinds or ids give
            // null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5545489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("SC_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("SRMReportsMsg.ReportSCCellNode");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three kinds; XmlRoot repeats the class attribute, and anything else returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSelectClauseNode") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        
    }

}
