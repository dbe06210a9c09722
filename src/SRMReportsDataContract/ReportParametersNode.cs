/*
 * Wraps a list of ReportParameterCellNode objects as a serializable message. The list is exposed
 * both as the PC_Cell property and through id-based accessors that override CSMessageBase.
 * Assigning PC_Cell raises PC_CellFieldSpecified, and getFieldValue returns that flag so a caller
 * can tell an assigned list from an untouched one. The name "PC_Cell" maps to the id 10611790, and
 * each id-based method answers only for that id, giving false, null or 0 for any other.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [Serializable]
    [XmlRoot("SRMReports_ReportParametersNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReportParametersNode : CSMessageBase 
    {
        /// <summary>
        /// Has no initializer, so it stays null until PC_Cell is assigned.
        /// </summary>
        private List<ReportParameterCellNode> PC_CellField;
        public bool PC_CellFieldSpecified;

        [XmlElement("PC_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportParameterCellNode")]
        [DataMember]
        public List<ReportParameterCellNode> PC_Cell
        {
            get { return PC_CellField; }
            set
            {
                // Any assignment marks the field as specified, even null or an empty list, and
                // nothing in this class clears the flag again.
                PC_CellField = value;
                PC_CellFieldSpecified = true;
            }
        }

        public bool isPC_CellSet
        {
            get { return PC_CellFieldSpecified; }
            // Writes are discarded, so the flag changes only through the PC_Cell setter or the
            // public field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportParametersNode", "SRMReportsDataContract", 50332780);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId != 10611790)
                return false;
            // The new empty list handed back is not stored, so adding to it leaves PC_Cell null,
            // and false reports the field as unset.
            if (PC_Cell == null)
            {
                fieldValue = new List<ReportParameterCellNode>();
                return false;
            }
            fieldValue = PC_Cell;
            return PC_CellFieldSpecified;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A non-list value makes the cast throw InvalidCastException. Null passes the cast, so
            // it stores null and still marks the field specified.
            if (fieldId == 10611790)
                PC_Cell = (List<ReportParameterCellNode>)fieldValue;
        }

        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 10611790)
                return new ReportParameterCellNode();
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is case-sensitive. The 0 returned for other names matches no id that
            // this class accepts.
            if (fieldName == "PC_Cell")
                return 10611790;
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 10611790)
                return new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.Object, 10611790u, true, false);
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // results.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.Object, 10611790u, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId != 10611790)
                return null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("PC_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportParameterCellNode");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportParametersNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public ReportParametersNode()
        {
        }
    }
}
