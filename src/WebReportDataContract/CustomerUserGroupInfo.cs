/*
 * Describes one customer user group: an inherited flag written as an XML attribute, a single
 * userGroup element and a users list, each with its own specified flag. The three fields are
 * exposed by numeric id. getNameToFieldId turns a name into an id, and the get, set, definition,
 * attribute and element methods act on that id. Instances are the items that
 * GetCustomerUserGroupsInfoResp creates for its custUserGroups list.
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
[XmlRootAttribute("WebReport_CustomerUserGroupInfo", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute]
public class CustomerUserGroupInfo : CSMessageBase 
{
	/// <summary>
	/// This is a value type, so an unset instance reads false; only inheritedFieldSpecified tells
	/// that apart from an explicit false.
	/// </summary>
	private bool inheritedField;
	public bool inheritedFieldSpecified;
	private AppDataContract.UserOrGroupDetails userGroupField;
	public bool userGroupFieldSpecified;
	private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> usersField;
	public bool usersFieldSpecified;

	[XmlAttributeAttribute()]
	[DataMemberAttribute]
	public bool inherited {
		get { return this.inheritedField; }
		set {
			this.inheritedField = value;
			this.inheritedFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assignments are ignored; the flag changes only through the inherited setter or the public
	/// field.
	/// </summary>
	public bool isinheritedSet {
		get { return this.inheritedFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public AppDataContract.UserOrGroupDetails userGroup {
		get { return this.userGroupField; }
		set {
			this.userGroupField = value;
			this.userGroupFieldSpecified = true;
		}
	}
	public bool isuserGroupSet {
		get { return this.userGroupFieldSpecified; }
		set {}
	}

	[XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.UserOrGroupDetails")]
	[DataMemberAttribute]
	public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails> users {
		get { return this.usersField; }
		set {
			this.usersField = value;
			this.usersFieldSpecified = true;
		}
	}
	public bool isusersSet {
		get { return this.usersFieldSpecified; }
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CustomerUserGroupInfo", "WebReportDataContract", 1929443556);
	}

	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		// Ids are grouped by last digit, then matched exactly: 15319412 falls in case 2, while
		// 2902746 and 10915336 both end in 6 and share case 6.
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 15319412:
					// A null userGroup is reported as a new empty UserOrGroupDetails and false,
					// even if its flag is true.
					if(userGroup == null)
					{			
						fieldValue = new AppDataContract.UserOrGroupDetails();
						return false;
					}
					fieldValue = userGroup;
					return this.userGroupFieldSpecified;
				}

				break;

			case 6:
				switch(fieldId) {
				case 2902746:
					// Boxes the bool. When nothing has been set, this is false and the method
					// returns false.
					fieldValue = inherited;
					return this.inheritedFieldSpecified;
				
				case 10915336:
					// A null list becomes a new empty list and false.
					if(users == null)
					{			
						fieldValue = new System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>();
						return false;
					}
					fieldValue = users;
					return this.usersFieldSpecified;
				}

				break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 15319412:
						userGroup = ((AppDataContract.UserOrGroupDetails) fieldValue);
					break;
				}
				break;

			case 6:
				switch(fieldId) {
				case 2902746:
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						inherited = ((bool) fieldValue);
					break;
				case 10915336:
						users = ((System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>) fieldValue);
					break;
				}
				break;
		}
		
	}

	public override object getElementInstance(int fieldId)
	{
		// Only users is a list, so only its id creates an element; userGroup gives null, as
		// unknown ids do.
		switch (fieldId % 10) {
			case 6:
				switch(fieldId) {
				case 10915336:
					return (new AppDataContract.UserOrGroupDetails());
				}
				break;
		}
		return null;

	}

	public override int getNameToFieldId(string fieldName)
	{
		// Matching is case-sensitive; unknown names and null give 0.
		switch(fieldName) {
		case "inherited":
			return 2902746;
		case "userGroup":
			return 15319412;
		case "users":
			return 10915336;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 15319412:
					return new Fdef("userGroup",PrimitiveType.Complex, (uint)15319412,false,false);
				}
				break;

			case 6:
				switch(fieldId) {
				case 2902746:
					return new Fdef("inherited",PrimitiveType.Boolean, (uint)2902746,false,false);
				
				case 10915336:
					// Only users has true in the first flag, matching its role as the one list
					// field.
					return new Fdef("users",PrimitiveType.Complex, (uint)10915336,true,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// A new list is built on each call in declaration order, with the same Fdef values that
		// getFieldDef gives for each id.
		return new System.Collections.Generic.List<Fdef>() { 
			new Fdef("inherited",PrimitiveType.Boolean, (uint)2902746,false,false)
			,new Fdef("userGroup",PrimitiveType.Complex, (uint)15319412,false,false)
			,new Fdef("users",PrimitiveType.Complex, (uint)10915336,true,false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 15319412:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Built without an element name, matching the unnamed XmlElement on
							// the userGroup property.
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}

				break;

			case 6:
				switch(fieldId) {
				case 2902746:
					switch (attributeName) {
						// inherited maps to an XML attribute, so only XmlAttribute and
						// IMWSDataMember are answered; asking for XmlElementAttribute returns
						// null.
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				
				case 10915336:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute("users");
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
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
			// Uses the same root name, empty namespace and IsNullable false as the class-level
			// XmlRoot.
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo");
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
