/*
 * Carries a workflow request message: client and user entities, a request payload held as a
 * string, and an integer timeout, serialized under the root App_WorkflowRequest. As in the other
 * message classes, setters raise Specified flags that getFieldValue returns, and numeric ids pass
 * through getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute by
 * last digit, then by exact value. The two entities are XML elements, while xmlRequest and timeout
 * are XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
[Serializable()]
[XmlRootAttribute("App_WorkflowRequest", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class WorkflowRequest : CSMessageBase
{
	/// <summary>
	/// Each backing field has a public Specified flag that is false until its property is assigned;
	/// no code here clears it.
	/// </summary>
	private ClientEntity clientField;
	public bool clientFieldSpecified;
	private UserEntity userField;
	public bool userFieldSpecified;
	private string xmlRequestField;
	public bool xmlRequestFieldSpecified;
	private int timeoutField;
	public bool timeoutFieldSpecified;

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public ClientEntity client {
		get {return this.clientField;}
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter ignores assignments; the same holds for isuserSet, isxmlRequestSet and
	/// istimeoutSet.
	/// </summary>
	public bool isclientSet {
		get {
			return this.clientFieldSpecified;
		}
		set {}
	}

	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
	public UserEntity user {
		get {return this.userField;}
		set {
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}

	public bool isuserSet {
		get {
			return this.userFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// Kept as plain text in an XML attribute. XmlSerializer escapes any markup in it when writing,
	/// and this class never parses it.
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public string xmlRequest {
		get {return this.xmlRequestField;}
		set {
			this.xmlRequestField = value;
			this.xmlRequestFieldSpecified = true;
		}
	}

	public bool isxmlRequestSet {
		get {
			return this.xmlRequestFieldSpecified;
		}
		set {}
	}

	/// <summary>
	/// No unit or range is checked here. An unset timeout reads 0 while getFieldValue reports
	/// false, which separates it from an explicit 0.
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMemberAttribute()]
	public int timeout {
		get {return this.timeoutField;}
		set {
			this.timeoutField = value;
			this.timeoutFieldSpecified = true;
		}
	}

	public bool istimeoutSet {
		get {
			return this.timeoutFieldSpecified;
		}
		set {}
	}


	/// <summary>
	/// Builds a new descriptor per call from the class name, namespace and a fixed class id.
	/// </summary>
	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef(@"WorkflowRequest", "AppDataContract", 508495280); ;
		return cdef;
	}

	/// <summary>
	/// Case 9 holds two ids, client (1242059) and timeout (11488609), both ending in 9, so the
	/// exact comparison decides. A null xmlRequest is returned as null, unlike the entity fields,
	/// which give new empty entities and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10) {
		case 6:
			if(fieldId == 1491576) {
				fieldValue = this.xmlRequest;
				return this.xmlRequestFieldSpecified;
			} /* endif field id */
			break;
		case 7:
			if(fieldId == 3599307) {
				if(this.user == null)
				{
					fieldValue = new UserEntity();
					return false;
				}
				fieldValue = this.user;
				return this.userFieldSpecified;
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1242059) {
				if(this.client == null)
				{
					fieldValue = new ClientEntity();
					return false;
				}
				fieldValue = this.client;
				return this.clientFieldSpecified;
			} /* endif field id */
			if(fieldId == 11488609) {
				fieldValue = this.timeout;
				return this.timeoutFieldSpecified;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return false;
	}

	/// <summary>
	/// Assigns through the properties so flags are raised. A null passed for timeout throws
	/// NullReferenceException on unboxing. Null for the other fields is stored and marks them set.
	/// Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 6:
			if(fieldId == 1491576) {
				this.xmlRequest = (string)fieldValue;
				return;
			} /* endif field id */
			break;
		case 7:
			if(fieldId == 3599307) {
				this.user = (UserEntity)fieldValue;
				return;
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1242059) {
				this.client = (ClientEntity)fieldValue;
				return;
			} /* endif field id */
			if(fieldId == 11488609) {
				this.timeout = (int)fieldValue;
				return;
			} /* endif field id */
			break;
		} /* endswitch rid */
		return;
	}

	/// <summary>
	/// No list fields here, so null for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Case-sensitive; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
		case "client":
			 return 1242059;
		case "user":
			 return 3599307;
		case "xmlRequest":
			 return 1491576;
		case "timeout":
			 return 11488609;
		}
		return 0;
	}

	/// <summary>
	/// xmlRequest is described as String and timeout as Int32, matching the casts in setFieldValue;
	/// unknown ids give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
		case 6:
			if(fieldId == 1491576) {
				return new Fdef("xmlRequest", PrimitiveType.String, 1491576, false, false);
			} /* endif field id */
			break;
		case 7:
			if(fieldId == 3599307) {
				return new Fdef("user", PrimitiveType.Object, 3599307, false, false);
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1242059) {
				return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
			} /* endif field id */
			if(fieldId == 11488609) {
				return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Fixed order with the attribute-form fields first, then the entities; callers that depend on
	/// order must use this one.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFieldsList = new List<Fdef>(4);
		allFieldsList.Add(new Fdef("xmlRequest", PrimitiveType.String, 1491576, false, false));
		allFieldsList.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
		allFieldsList.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
		allFieldsList.Add(new Fdef("user", PrimitiveType.Object, 3599307, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// xmlRequest and timeout give XmlAttributeAttribute, while client and user give an unqualified
	/// XmlElementAttribute. Each also gives IMWSDataMember, and any other kind or id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 6:
			if(fieldId == 1491576) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		case 7:
			if(fieldId == 3599307) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		case 9:
			if(fieldId == 1242059) {
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
					xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			if(fieldId == 11488609) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMemberAttribute:
					return new IMWSDataMember();
				} /* end switch */
			} /* endif field id */
			break;
		} /* endswitch rid */
		return null;
	}

	/// <summary>
	/// Rebuilds the class attributes, with IMWSDataContract for the data-contract one; others
	/// return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		{
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute(@"App_WorkflowRequest");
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
