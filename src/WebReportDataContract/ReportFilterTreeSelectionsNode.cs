/*
 * Holds one node with an integer type attribute and a list of child item nodes, and exposes both
 * as attributed properties and through accessors keyed by numeric ids. Each property setter raises
 * a matching Specified flag, and getFieldValue returns that flag with the value, so callers can
 * tell assigned values from defaults. The ids tie the accessors together: getNameToFieldId turns a
 * name into an id, which getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all accept.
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
	[XmlRoot("WebReport_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false)]
	public class ReportFilterTreeSelectionsNode : CSMessageBase
	{
		// Elements of the message

		private List<WebReportDataContract.ReportFilterItemsNode> ItemsField;
		[DataMember()]
		[XmlElement("Items", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportDataContract.ReportFilterItemsNode")]
		public List<WebReportDataContract.ReportFilterItemsNode> Items
		{
			get { return this.ItemsField; }
			// Any assignment, null included, marks the list as specified.
			set { this.ItemsField = value; this.ItemsFieldSpecified = true; }
		}
		[XmlIgnore()]
		public bool isItemsSet { get { return ItemsFieldSpecified; } set { } }
		public bool ItemsFieldSpecified;

		// Attributes of the class

		private int typeField;
		[DataMember()]
		[XmlAttribute()]
		public int type
		{
			get { return this.typeField; }
			set { this.typeField = value; this.typeFieldSpecified = true; }
		}
		[XmlIgnore()]
		public bool istypeSet { get { return typeFieldSpecified; } set { } }
		public bool typeFieldSpecified;

		// Metadata of the class

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("ReportFilterTreeSelectionsNode","WebReportDataContract", 1929380944);
			return cdef;
		}

		// Get the value of a field
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids here end in 0, so any id with another last digit is rejected before the
			// switch; for example 3864481 returns false at once.
			if ((fieldId % 10) != 0) return false;
			switch (fieldId) {
				case 3864480: // Items
					// A null list yields a new empty list and false even when the flag is set, so
					// callers never receive null here; after Items = null the flag is true but
					// this still returns false.
					if(Items==null) {
						fieldValue = new List<WebReportDataContract.ReportFilterItemsNode>();
						return false;
					}
					else
						fieldValue=this.Items; return ItemsFieldSpecified;
				case 3575610: // type
					fieldValue=this.type; return typeFieldSpecified;
			}
			return false;
		}

		// Set the value of a field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) != 0) return;
			switch (fieldId) {
				case 3864480: // Items
					// The cast throws InvalidCastException for a value of another type; null is
					// accepted and still marks the list as specified.
					this.Items=(List<WebReportDataContract.ReportFilterItemsNode>)fieldValue; break;
				case 3575610: // type
					// Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException
					// and null throws NullReferenceException.
					this.type=(int)fieldValue; break;
			}
		}

		// Return an instance of an element with given fieldId
		public override Object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 3864480: // Items
					// Only the list field has an element type, so this is the single id that
					// produces an instance.
					return new WebReportDataContract.ReportFilterItemsNode();
			}
			return null;
		}

		// Return fieldId from a string representation
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, which passes the last-digit guard elsewhere but matches no
			// case, so the other accessors return false or null for it.
			int fieldId = 0;
			switch(fieldName)
			{
				case "Items":
					fieldId = 3864480;
					break;
				case "type":
					fieldId = 3575610;
					break;
			}
			return fieldId;
		}

		// Return the field definition
		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 3864480:
					return new Fdef("Items", PrimitiveType._list, 3864480, true, false);
				case 3575610:
					return new Fdef("type", PrimitiveType._integer, 3575610, false, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists type before Items, the reverse of declaration order; the first boolean
			// argument is true only for the list field.
			return new List<Fdef>
			{
				new Fdef("type", PrimitiveType._integer, 3575610, false, false),
new Fdef("Items", PrimitiveType._list, 3864480, true, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) != 0) return null;
			switch (fieldId) {
				case 3864480: // Items
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("Items") { Form=XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("WebReportMsg.ReportFilterItemsNode");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: return null;
					}
				case 3575610: // type
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default: return null;
			}
		}

	}

	#pragma warning restore
}
