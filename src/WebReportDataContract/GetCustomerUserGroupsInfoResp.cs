/*
 * Returns customer user group information as one list, custUserGroups, of CustomerUserGroupInfo
 * items under the root WebReport_GetCustomerUserGroupsInfoResp. As in the request and item
 * classes, the field is reached by numeric id. getNameToFieldId gives the id, getFieldValue and
 * setFieldValue move the list, and getElementInstance supplies an empty CustomerUserGroupInfo for
 * each list entry being read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
[XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute]
public class GetCustomerUserGroupsInfoResp : CSMessageBase 
{
	private System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroupsField;
	/// <summary>
	/// Becomes true once the list property is assigned, including when the assigned value is null.
	/// </summary>
	public bool custUserGroupsFieldSpecified;

	[XmlElementAttribute("custUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("WebReportDataContract.CustomerUserGroupInfo")]
	[DataMemberAttribute]
	public System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroups {
		get { return this.custUserGroupsField; }
		set {
			this.custUserGroupsField = value;
			this.custUserGroupsFieldSpecified = true;
		}
	}
	public bool iscustUserGroupsSet {
		get { return this.custUserGroupsFieldSpecified; }
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoResp", "WebReportDataContract", 1930349713);
	}

	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		// 3507250 ends in 0, so it sits in case 0; any other id returns false without touching
		// fieldValue.
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3507250:
					// A null list is reported as a new empty list and false, regardless of the
					// flag.
					if(custUserGroups == null)
					{			
						fieldValue = new System.Collections.Generic.List<WebReportDataContract.CustomerUserGroupInfo>();
						return false;
					}
					fieldValue = custUserGroups;
					return this.custUserGroupsFieldSpecified;
				}

				break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3507250:
						// Stores the caller's own list object and sets the flag; a value that is
						// not this list type throws InvalidCastException.
						custUserGroups = ((System.Collections.Generic.List<WebReportDataContract.CustomerUserGroupInfo>) fieldValue);
					break;
				}
				break;
		}
		
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3507250:
					// Each call returns a separate new item, so a reader can fill one per list
					// entry.
					return (new WebReportDataContract.CustomerUserGroupInfo());
				}
				break;
		}
		return null;

	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
		case "custUserGroups":
			return 3507250;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3507250:
					// The first flag is true here, as it is for the other list fields in these
					// classes.
					return new Fdef("custUserGroups",PrimitiveType.Complex, (uint)3507250,true,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<Fdef>() { 
			new Fdef("custUserGroups",PrimitiveType.Complex, (uint)3507250,true,false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3507250:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute("custUserGroups");
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.CustomerUserGroupInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}

				break;
		}

		return null;
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
		 	return xmlRootAttribute;
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();

		}
		return null;
	}
}
}
