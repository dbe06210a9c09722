/*
 * Carries a request for customer user group information. It holds four optional entity elements
 * (commcell, ccGroup, company and user) and a usersType enumeration written as an XML attribute.
 * Each property records in a public specified flag that it was assigned. The overrides expose the
 * five fields by numeric id: a caller maps a name with getNameToFieldId, then reads, writes,
 * describes or fetches attributes through that id. None of the fields is a list, so
 * getElementInstance has nothing to create.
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
[XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContractAttribute]
public class GetCustomerUserGroupsInfoReq : CSMessageBase 
{
	private CvEntitiesDataContract.CommCellEntity commcellField;
	public bool commcellFieldSpecified;
	private CvEntitiesDataContract.ClientGroupEntity ccGroupField;
	public bool ccGroupFieldSpecified;
	private CvEntitiesDataContract.UserGroupEntity companyField;
	public bool companyFieldSpecified;
	/// <summary>
	/// The enum is a value type, so when unset it holds its default value; usersTypeFieldSpecified
	/// is the only way to tell that a value was chosen.
	/// </summary>
	private CustomerUsersInfoType usersTypeField;
	public bool usersTypeFieldSpecified;
	private CvEntitiesDataContract.UserEntity userField;
	public bool userFieldSpecified;

	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.CommCellEntity commcell {
		get { return this.commcellField; }
		set {
			this.commcellField = value;
			this.commcellFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards the value; the flag follows the commcell setter.
	/// </summary>
	public bool iscommcellSet {
		get { return this.commcellFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.ClientGroupEntity ccGroup {
		get { return this.ccGroupField; }
		set {
			this.ccGroupField = value;
			this.ccGroupFieldSpecified = true;
		}
	}
	public bool isccGroupSet {
		get { return this.ccGroupFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.UserGroupEntity company {
		get { return this.companyField; }
		set {
			this.companyField = value;
			this.companyFieldSpecified = true;
		}
	}
	public bool iscompanySet {
		get { return this.companyFieldSpecified; }
		set {}
	}

	[XmlAttributeAttribute()]
	[DataMemberAttribute]
	public CustomerUsersInfoType usersType {
		get { return this.usersTypeField; }
		set {
			this.usersTypeField = value;
			this.usersTypeFieldSpecified = true;
		}
	}
	public bool isusersTypeSet {
		get { return this.usersTypeFieldSpecified; }
		set {}
	}

	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public CvEntitiesDataContract.UserEntity user {
		get { return this.userField; }
		set {
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}
	public bool isuserSet {
		get { return this.userFieldSpecified; }
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoReq", "WebReportDataContract", 1942399933);
	}

	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		// Ids are grouped by last digit: 4738402 and 1495662 end in 2, 1488383 ends in 3, and
		// 10959997 and 3599307 end in 7. Within a group, the exact id picks the field. Unmatched
		// ids return false and leave fieldValue unchanged.
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 4738402:
					// Returns the boxed enum and its flag; when unset, that is the default value
					// with false.
					fieldValue = usersType;
					return this.usersTypeFieldSpecified;
				
				case 1495662:
					// Null entity members come back as new empty instances with false. Callers get
					// a usable object, but must check the result to know whether the member was
					// set.
					if(commcell == null)
					{			
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = commcell;
					return this.commcellFieldSpecified;
				}

				break;

			case 3:
				switch(fieldId) {
				case 1488383:
					if(ccGroup == null)
					{			
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = ccGroup;
					return this.ccGroupFieldSpecified;
				}

				break;

			case 7:
				switch(fieldId) {
				case 10959997:
					if(company == null)
					{			
						fieldValue = new CvEntitiesDataContract.UserGroupEntity();
						return false;
					}
					fieldValue = company;
					return this.companyFieldSpecified;
				
				case 3599307:
					if(user == null)
					{			
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = user;
					return this.userFieldSpecified;
				}

				break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId,object fieldValue)
	{
		// A value of the wrong runtime type throws InvalidCastException; for usersType, a null
		// value throws NullReferenceException when unboxed. Ids that match no case leave the
		// object unchanged.
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1495662:
						commcell = ((CvEntitiesDataContract.CommCellEntity) fieldValue);
					break;
				case 4738402:
						// Assigning through the property sets usersTypeFieldSpecified along with
						// the value.
						usersType = ((CustomerUsersInfoType) fieldValue);
					break;
				}

				break;

			case 3:
				switch(fieldId) {
				case 1488383:
						ccGroup = ((CvEntitiesDataContract.ClientGroupEntity) fieldValue);
					break;
				}

				break;

			case 7:
				switch(fieldId) {
				case 10959997:
						company = ((CvEntitiesDataContract.UserGroupEntity) fieldValue);
					break;
				case 3599307:
						user = ((CvEntitiesDataContract.UserEntity) fieldValue);
					break;
				}

				break;
		}
		
	}

	public override object getElementInstance(int fieldId)
	{
		// The switch has no cases because none of these fields is a list, so every id returns
		// null.
		switch (fieldId % 10) {
		}
		return null;

	}

	public override int getNameToFieldId(string fieldName)
	{
		// Matching is case-sensitive; unknown names and null give 0.
		switch(fieldName) {
		case "commcell":
			return 1495662;
		case "ccGroup":
			return 1488383;
		case "company":
			return 10959997;
		case "usersType":
			return 4738402;
		case "user":
			return 3599307;
		}
		return 0;
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1495662:
					return new Fdef("commcell",PrimitiveType.Complex, (uint)1495662,false,false);
				
				case 4738402:
					// usersType is the only field here typed as an Enumeration, and the only one
					// whose last flag is true.
					return new Fdef("usersType",PrimitiveType.Enumeration, (uint)4738402,false,true);
				}
				break;

			case 3:
				switch(fieldId) {
				case 1488383:
					return new Fdef("ccGroup",PrimitiveType.Complex, (uint)1488383,false,false);
				}
				break;

			case 7:
				switch(fieldId) {
				case 10959997:
					return new Fdef("company",PrimitiveType.Complex, (uint)10959997,false,false);
				
				case 3599307:
					return new Fdef("user",PrimitiveType.Complex, (uint)3599307,false,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Lists usersType first, ahead of the element fields, unlike the declaration order; each
		// entry equals what getFieldDef builds for its id.
		return new System.Collections.Generic.List<Fdef>() { 
			new Fdef("usersType",PrimitiveType.Enumeration, (uint)4738402,false,true)
			,new Fdef("commcell",PrimitiveType.Complex, (uint)1495662,false,false)
			,new Fdef("ccGroup",PrimitiveType.Complex, (uint)1488383,false,false)
			,new Fdef("company",PrimitiveType.Complex, (uint)10959997,false,false)
			,new Fdef("user",PrimitiveType.Complex, (uint)3599307,false,false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1495662:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unnamed and Unqualified, like the attribute on the commcell
							// property; a new instance is built on each call.
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				
				case 4738402:
					switch (attributeName) {
						// usersType answers only XmlAttribute and IMWSDataMember, matching its
						// property's XmlAttribute; other kinds fall through to null.
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}

				break;

			case 3:
				switch(fieldId) {
				case 1488383:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}

				break;

			case 7:
				switch(fieldId) {
				case 10959997:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				
				case 3599307:
					switch (attributeName) {
						// user is handled like the other entity elements: it answers an unnamed,
						// Unqualified XmlElement and IMWSDataMember, and nothing else.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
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
			// Mirrors the class-level XmlRoot with the same name, an empty namespace and
			// IsNullable false; attribute kinds not listed return null.
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq");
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
