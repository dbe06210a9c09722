/*
 * Defines a browse result that carries two optional lists, one of SplunkNode entries and one of
 * SplunkItem entries. Each list has a flag that is raised whenever its property is assigned. The
 * CSMessageBase overrides let generic code reach both lists by integer id. getFieldValue hands
 * back the list or a new empty one, setFieldValue stores a list through its property, and
 * getElementInstance creates one blank element of the right type so entries can be built one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class SplunkBrowseItem : CSMessageBase
{

	/// <summary>
	/// The property getter returns this as it is, so direct readers can see null, while
	/// getFieldValue substitutes an empty list.
	/// </summary>
	private List<SplunkNode> splunkNodesField;

	public bool splunkNodesFieldSpecified = false;

	public bool issplunkNodesSet {
		get {
			return this.splunkNodesFieldSpecified;
		}
		set { }
	}  

	private List<SplunkItem> splunkItemsField;

	public bool splunkItemsFieldSpecified = false;

	public bool issplunkItemsSet {
		get {
			return this.splunkItemsFieldSpecified;
		}
		set { }
	}  

	[System.Xml.Serialization.XmlElement("splunkNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.SplunkNode")]
	[System.Runtime.Serialization.DataMember()]
	public List<SplunkNode> splunkNodes
	{
		get
		{
			return this.splunkNodesField;
		}
		set
		{
			this.splunkNodesField = value;
			this.splunkNodesFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlElement("splunkItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.SplunkItem")]
	[System.Runtime.Serialization.DataMember()]
	public List<SplunkItem> splunkItems
	{
		get
		{
			return this.splunkItemsField;
		}
		set
		{
			this.splunkItemsField = value;
			this.splunkItemsFieldSpecified = true;
		}
	}

	public override Cdef getClassDef ()
	{
		return new Cdef("SplunkBrowseItem", "AppDataContract", 514348576);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue)
	{
		// The two ids differ in their last digit: 6625437 ends in 7 and 11092878 ends in 8. Each
		// bucket therefore holds one field, and an id that does not match in its bucket returns
		// false.
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 6625437) {
					// When the list is null, a new empty list is handed out with false, so the
					// field reads as unset. Otherwise the result is the flag, which is true once
					// the property has been assigned.
					if (this.splunkItems == null) {
						fieldValue = new List<SplunkItem>();
						return false;
					} else {
						fieldValue = this.splunkItems;
						return this.splunkItemsFieldSpecified;
					}
				} else {
					return false;
				}
			case 8:
				if (fieldId == 11092878) {
					if (this.splunkNodes == null) {
						fieldValue = new List<SplunkNode>();
						return false;
					} else {
						fieldValue = this.splunkNodes;
						return this.splunkNodesFieldSpecified;
					}
				} else {
					return false;
				}
			default:
				return false;
		}
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 6625437) {
					// A value of the wrong type throws on the cast. A null value is accepted and
					// still raises the flag, but getFieldValue then reports false because of its
					// null check.
					this.splunkItems = ((List<SplunkItem>)(fieldValue));
				} 
				break;
			case 8:
				if (fieldId == 11092878) {
					this.splunkNodes = ((List<SplunkNode>)(fieldValue));
				} 
				break;
		}
	}

	/// <summary>
	/// Each list field gets a new instance of its element type: 6625437 gets a SplunkItem and
	/// 11092878 gets a SplunkNode. Any other id gives null.
	/// </summary>
	public override object getElementInstance (int fieldId)
	{
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 6625437) {
					return new SplunkItem();
				} else {
					return null;
				}
			case 8:
				if (fieldId == 11092878) {
					return new SplunkNode();
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName) {
			case "splunkNodes":
				return 11092878;
			case "splunkItems":
				return 6625437;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef (int fieldId)
	{
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 6625437) {
					return new Fdef("splunkItems", PrimitiveType.Object, 6625437, true, false);
				} else {
					return null;
				}
			case 8:
				if (fieldId == 11092878) {
					return new Fdef("splunkNodes", PrimitiveType.Object, 11092878, true, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		// Puts splunkNodes first, following the property order, and passes true as the fourth
		// argument for both list fields.
		return new List<Fdef>{new Fdef("splunkNodes", PrimitiveType.Object, 11092878, true, false), new Fdef("splunkItems", PrimitiveType.Object, 6625437, true, false)};
	}

	/// <summary>
	/// Unmatched cases break out of the switch and reach the final return null, so an unknown id
	/// and an unknown attribute kind give the same result.
	/// </summary>
	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 6625437) {
					switch (attributeName) {
						case AttributeEnum.xml_element:
							return new System.Xml.Serialization.XmlElementAttribute("splunkItems"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imws_list:
							return new ListAttribute("AppMsg.SplunkItem");
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
					}
				} 
				break;
			case 8:
				if (fieldId == 11092878) {
					switch (attributeName) {
						case AttributeEnum.xml_element:
							return new System.Xml.Serialization.XmlElementAttribute("splunkNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imws_list:
							return new ListAttribute("AppMsg.SplunkNode");
						case AttributeEnum.imws_data_member:
							return new IMWSDataMember();
					}
				} 
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute (AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_root:
				return new System.Xml.Serialization.XmlRootAttribute("App_SplunkBrowseItem"){ Namespace="", IsNullable=false};
			case AttributeEnum.imws_data_contract:
				return new IMWSDataContract();
		}
		return null;
	}
}
}
