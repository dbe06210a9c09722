/*
 * Holds a single list of parameter cell nodes and exposes it both as an attributed property and
 * through accessors keyed by one numeric id. The setter raises PC_CellFieldSpecified, which
 * getFieldValue returns alongside the value, so a caller can tell an assigned list from an
 * untouched one. getNameToFieldId maps "PC_Cell" to 10611790, the only id the other accessors
 * recognise.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
	#pragma warning disable




	[Serializable]
	[DataContract()]
	[XmlRoot("WebReport_ReportParametersNode", Namespace="", IsNullable=false)]
	public class ReportParametersNode : CSMessageBase
	{
		// Elements of the message

		private List<WebReportDataContract.ReportParameterCellNode> PC_CellField;
		[DataMember()]
		[XmlElement("PC_Cell", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportDataContract.ReportParameterCellNode")]
		public List<WebReportDataContract.ReportParameterCellNode> PC_Cell
		{
			get { return this.PC_CellField; }
			// Assigning null still marks the list as specified.
			set { this.PC_CellField = value; this.PC_CellFieldSpecified = true; }
		}
		[XmlIgnore()]
		public bool isPC_CellSet { get { return PC_CellFieldSpecified; } set { } }
		public bool PC_CellFieldSpecified;



		// Metadata of the class

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("ReportParametersNode","WebReportDataContract", 1929380972);
			return cdef;
		}

		// Get the value of a field
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10611790 ends in 0, so ids with any other last digit fail here before the exact
			// match.
			if ((fieldId % 10) != 0) return false;
			switch (fieldId) {
				case 10611790: // PC_Cell
					// A null list gives a fresh empty list and false regardless of the flag, so
					// the caller never gets null here.
					if(PC_Cell==null) {
						fieldValue = new List<WebReportDataContract.ReportParameterCellNode>();
						return false;
					}
					else
						fieldValue=this.PC_Cell; return PC_CellFieldSpecified;
			}
			return false;
		}

		// Set the value of a field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) != 0) return;
			switch (fieldId) {
				case 10611790: // PC_Cell
					// A value that is not this list type throws InvalidCastException; null is
					// stored and marks the list as specified.
					this.PC_Cell=(List<WebReportDataContract.ReportParameterCellNode>)fieldValue; break;
			}
		}

		// Return an instance of an element with given fieldId
		public override Object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 10611790: // PC_Cell
					// Supplies a new cell node, the element type of the list.
					return new WebReportDataContract.ReportParameterCellNode();
			}
			return null;
		}

		// Return fieldId from a string representation
		public override int getNameToFieldId(string fieldName)
		{
			// String switches are case-sensitive, so any name other than exactly "PC_Cell", such
			// as "pc_cell", returns 0, which no accessor accepts.
			int fieldId = 0;
			switch(fieldName)
			{
				case "PC_Cell":
					fieldId = 10611790;
					break;
			}
			return fieldId;
		}

		// Return the field definition
		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 10611790:
					return new Fdef("PC_Cell", PrimitiveType._list, 10611790, true, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("PC_Cell", PrimitiveType._list, 10611790, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 10611790: // PC_Cell
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("PC_Cell") { Form=XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("WebReportMsg.ReportParameterCellNode");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: return null;
					}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("WebReport_ReportParametersNode") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default: return null;
			}
		}

	}

	#pragma warning restore
}
