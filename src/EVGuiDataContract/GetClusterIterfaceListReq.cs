/*
 * Holds a request with four string attributes and two object elements: login credentials and an
 * IdName access node. Each property setter raises its public Specified flag, and the id-based
 * XmlManagedMsg overrides branch on fieldId % 10 and then compare full ids. Several fields share a
 * remainder: case 2 holds accessNode, loginCreds and vendor, and case 7 holds mgmtAddress and
 * clusterName. The object fields act differently from the strings. getFieldValue never returns
 * null for them, and their Fdefs use PrimitiveType.List rather than XmlString. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
 
namespace EVGuiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class GetClusterIterfaceListReq: AppDataContract.CSMessageBase 

{
/// <summary>
/// Serialized as a child element, not an attribute; when null, getFieldValue hands out a fresh
/// CredentialEntity instead of this field.
/// </summary>
private CvEntitiesDataContract.CredentialEntity loginCredsField;

/// <summary>
/// Raised by the loginCreds setter even when the assigned value is null.
/// </summary>
public bool loginCredsFieldSpecified;

private string vendorField;

public bool vendorFieldSpecified;

private string clusterNameField;

public bool clusterNameFieldSpecified;

private string additionalInfoField;

public bool additionalInfoFieldSpecified;

private string mgmtAddressField;

public bool mgmtAddressFieldSpecified;

/// <summary>
/// Child element like loginCreds; read through getFieldValue, a null here yields a new IdName with
/// false.
/// </summary>
private IdName accessNodeField;

public bool accessNodeFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.CredentialEntity loginCreds
{
    get
    {
        return this.loginCredsField;
    }
    set
    {
        this.loginCredsField = value;
        this.loginCredsFieldSpecified=true;
    }
}
/// <summary>
/// Assigning this property has no effect; only the loginCreds setter changes the flag.
/// </summary>
public bool isloginCredsSet
{
    get
    {
        return loginCredsFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string vendor
{
    get
    {
        return this.vendorField;
    }
    set
    {
        this.vendorField = value;
        this.vendorFieldSpecified=true;
    }
}
public bool isvendorSet
{
    get
    {
        return vendorFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string clusterName
{
    get
    {
        return this.clusterNameField;
    }
    set
    {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified=true;
    }
}
public bool isclusterNameSet
{
    get
    {
        return clusterNameFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string additionalInfo
{
    get
    {
        return this.additionalInfoField;
    }
    set
    {
        this.additionalInfoField = value;
        this.additionalInfoFieldSpecified=true;
    }
}
public bool isadditionalInfoSet
{
    get
    {
        return additionalInfoFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string mgmtAddress
{
    get
    {
        return this.mgmtAddressField;
    }
    set
    {
        this.mgmtAddressField = value;
        this.mgmtAddressFieldSpecified=true;
    }
}
public bool ismgmtAddressSet
{
    get
    {
        return mgmtAddressFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName accessNode
{
    get
    {
        return this.accessNodeField;
    }
    set
    {
        this.accessNodeField = value;
        this.accessNodeFieldSpecified=true;
    }
}
public bool isaccessNodeSet
{
    get
    {
        return accessNodeFieldSpecified;
    }
    set
    {
    }
}
/// <summary>
/// Builds a new Cdef on each call from the class name, its namespace and a fixed integer class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("GetClusterIterfaceListReq","EVGuiDataContract",(int)231203175);
}
/// <summary>
/// Returns the Specified flag and writes the value into fieldValue. Example: 4836092 % 10 is 2, so
/// case 2 runs. The accessNode test fails, the loginCreds test matches, and the stored credentials
/// come back, or a new empty one with false when null. Ids that match nothing leave fieldValue
/// untouched and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 15435142)
			{
				// The empty IdName is not stored, so changes a caller makes to it are lost unless
				// passed back through setFieldValue.
				if (this.accessNode == null) { fieldValue = new IdName(); return false; }
				fieldValue = this.accessNode;
				return accessNodeFieldSpecified;
			}
			if (fieldId == 4836092)
			{
				if (this.loginCreds == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
				fieldValue = this.loginCreds;
				return loginCredsFieldSpecified;
			}
			// String fields have no null substitute; a never-assigned vendor comes back as null
			// with false.
			if (fieldId == 2008392)
			{
				fieldValue = this.vendor;
				return vendorFieldSpecified;
			}
			break;
		}
		case(5):
		{
			if (fieldId == 15558005)
			{
				fieldValue = this.additionalInfo;
				return additionalInfoFieldSpecified;
			}
			break;
		}
		// 15231987 and 15889317 both end in 7, so the full-id checks alone separate mgmtAddress
		// from clusterName.
		case(7):
		{
			if (fieldId == 15231987)
			{
				fieldValue = this.mgmtAddress;
				return mgmtAddressFieldSpecified;
			}
			if (fieldId == 15889317)
			{
				fieldValue = this.clusterName;
				return clusterNameFieldSpecified;
			}
			break;
		}
	}
	return false;
}
/// <summary>
/// Assigns through the setters, so a match raises the Specified flag, null included. The checks
/// inside a case are separate ifs rather than else-if, but the ids differ, so at most one matches.
/// A value of the wrong type throws InvalidCastException at its cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 15435142)
			{
				this.accessNode = (IdName)fieldValue;
			}
			if (fieldId == 4836092)
			{
				this.loginCreds = (CvEntitiesDataContract.CredentialEntity)fieldValue;
			}
			if (fieldId == 2008392)
			{
				this.vendor = (string)fieldValue;
			}
			break;
		}
		case(5):
		{
			if (fieldId == 15558005)
			{
				this.additionalInfo = (string)fieldValue;
			}
			break;
		}
		case(7):
		{
			if (fieldId == 15231987)
			{
				this.mgmtAddress = (string)fieldValue;
			}
			if (fieldId == 15889317)
			{
				this.clusterName = (string)fieldValue;
			}
			break;
		}
	}
}
/// <summary>
/// Neither object field is a collection, so there is no element type to build and the result is
/// always null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}
/// <summary>
/// Unknown names return 0, which has no case in the other id methods, so they report nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "loginCreds": return 4836092;
		case "vendor": return 2008392;
		case "clusterName": return 15889317;
		case "additionalInfo": return 15558005;
		case "mgmtAddress": return 15231987;
		case "accessNode": return 15435142;
	}
	return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 15435142)
			{
				// The two object-typed fields are described as PrimitiveType.List, not XmlString.
				return new XmlManagedMsg.Fdef("accessNode",XmlManagedMsg.PrimitiveType.List,(uint)15435142,false,false);
			}
			if (fieldId == 4836092)
			{
				return new XmlManagedMsg.Fdef("loginCreds",XmlManagedMsg.PrimitiveType.List,(uint)4836092,false,false);
			}
			if (fieldId == 2008392)
			{
				return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.XmlString,(uint)2008392,false,false);
			}
			break;
		}
		case(5):
		{
			if (fieldId == 15558005)
			{
				return new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.XmlString,(uint)15558005,false,false);
			}
			break;
		}
		case(7):
		{
			if (fieldId == 15231987)
			{
				return new XmlManagedMsg.Fdef("mgmtAddress",XmlManagedMsg.PrimitiveType.XmlString,(uint)15231987,false,false);
			}
			if (fieldId == 15889317)
			{
				return new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.XmlString,(uint)15889317,false,false);
			}
			break;
		}
	}
	return null;
}
/// <summary>
/// Fresh list each call; string fields come first and the two object fields last, unlike the
/// declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
	return new List<XmlManagedMsg.Fdef> { 
		new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.XmlString,(uint)2008392,false,false),
		new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.XmlString,(uint)15889317,false,false),
		new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.XmlString,(uint)15558005,false,false),
		new XmlManagedMsg.Fdef("mgmtAddress",XmlManagedMsg.PrimitiveType.XmlString,(uint)15231987,false,false),
		new XmlManagedMsg.Fdef("loginCreds",XmlManagedMsg.PrimitiveType.List,(uint)4836092,false,false),
		new XmlManagedMsg.Fdef("accessNode",XmlManagedMsg.PrimitiveType.List,(uint)15435142,false,false),
	};
}
/// <summary>
/// Object fields answer XmlElement_ with unqualified form and the strings answer XmlAttribute_,
/// matching their property attributes. DataMember_ is answered for every field. Other enum values
/// and unknown ids return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 15435142)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement_:
					{
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			// Same id as the loginCreds branch of getFieldValue; it returns the element attribute
			// declared on the loginCreds property.
			if (fieldId == 4836092)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement_:
					{
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			if (fieldId == 2008392)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute_:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			break;
		}
		case(5):
		{
			if (fieldId == 15558005)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute_:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			break;
		}
		case(7):
		{
			if (fieldId == 15231987)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute_:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			if (fieldId == 15889317)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute_:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			break;
		}
	}
	return null;
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.Serializable_:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot_:
		{
			// The root element name and settings match the XmlRoot attribute on the class
			// declaration.
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListReq"){Namespace="", IsNullable=false};
		}
		case XmlManagedMsg.AttributeEnum.DataContract_:
		{
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
	return null;
}
}
}
