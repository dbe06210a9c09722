/*
 * Wraps a list of IdaLevelJobErrorDecisionRule items as a one-field message, so the whole
 * collection can be serialized under App_IdaLevelJobErrorDecisionRuleList or handled by field id.
 * It follows the rule class's pattern: the property setter raises a Specified flag, and the
 * override methods map the single id to its name, descriptor, value and attributes. For that id,
 * getElementInstance also returns a new empty rule as the element instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
[Serializable()]
[XmlRootAttribute("App_IdaLevelJobErrorDecisionRuleList", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class IdaLevelJobErrorDecisionRuleList : CSMessageBase
{
	private List<IdaLevelJobErrorDecisionRule> idaRuleListField;
	public bool idaRuleListFieldSpecified;

	/// <summary>
	/// An XmlElement on a list makes XmlSerializer write each item as its own repeated idaRuleList
	/// element, with no wrapper element around them.
	/// </summary>
	[XmlElementAttribute("idaRuleList", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.IdaLevelJobErrorDecisionRule")]
	[DataMemberAttribute()]
	public List<IdaLevelJobErrorDecisionRule> idaRuleList {
		get {return this.idaRuleListField;}
		set {
			this.idaRuleListField = value;
			// The flag is raised even when null is assigned, so a null list still reports as set.
			this.idaRuleListFieldSpecified = true;
		}
	}

	public bool isidaRuleListSet {
		get {
			return this.idaRuleListFieldSpecified;
		}
		set {}
	}


	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef(@"IdaLevelJobErrorDecisionRuleList", "AppDataContract", 503681759); ;
		return cdef;
	}

	/// <summary>
	/// Only id 12833408 matches (12833408 % 10 = 8). A null list returns a new empty list and
	/// false. A set list is returned as the same instance, so edits to it change this object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 12833408) {
				if(this.idaRuleList == null)
				{
					fieldValue = new List<IdaLevelJobErrorDecisionRule>();
					return false;
				}
				fieldValue = this.idaRuleList;
				return this.idaRuleListFieldSpecified;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return false;
	}

	/// <summary>
	/// Replaces the list reference rather than merging items. A value that is not a List of rules
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 12833408) {
				this.idaRuleList = (List<IdaLevelJobErrorDecisionRule>)fieldValue;
				return;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return;
	}

	/// <summary>
	/// Gives a new empty rule for the list id and null for any other id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 12833408) {
				return new IdaLevelJobErrorDecisionRule();
			} /* end field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Any name but idaRuleList returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
		case "idaRuleList":
			 return 12833408;
		}
		return 0;
	}

	/// <summary>
	/// Unlike the scalar fields of the other classes, this descriptor passes true as its fourth
	/// argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
		case 8:
			if(fieldId == 12833408) {
				return new Fdef("idaRuleList", PrimitiveType.Object, 12833408, true, false);
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFieldsList = new List<Fdef>(1);
		allFieldsList.Add(new Fdef("idaRuleList", PrimitiveType.Object, 12833408, true, false));
		return allFieldsList;
	}

	/// <summary>
	/// For the list id, returns the unqualified idaRuleList element attribute, a ListAttribute
	/// built from a type-name string, or IMWSDataMember. Other kinds and ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 8:
			if(fieldId == 12833408) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute(@"idaRuleList");
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.IdaLevelJobErrorDecisionRule");
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Rebuilds the class attributes; any kind not listed returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		{
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute(@"App_IdaLevelJobErrorDecisionRuleList");
			xmlRootAttribute.Namespace="";
			xmlRootAttribute.IsNullable=false;
			return xmlRootAttribute;
		}
		case AttributeEnum.IMWSDataContractAttribute:
			return new IMWSDataContract();
		}
		return null;
	}
}
} //end namespace AppDataContract
