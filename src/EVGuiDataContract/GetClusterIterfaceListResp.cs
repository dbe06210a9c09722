/*
 * Holds the response with a list of ClusterInterface items, an additionalInfo string attribute and
 * a GenericResp error element. Like the request, each setter raises a public Specified flag, and
 * the id-based XmlManagedMsg overrides branch on fieldId % 10 before comparing full ids. Only the
 * interfaces field holds a collection. getElementInstance creates a ClusterInterface for its
 * items, and its Fdef is the only one here built with true as the fourth argument. When interfaces
 * or error is null, getFieldValue substitutes new empty objects and reports false.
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
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class GetClusterIterfaceListResp: AppDataContract.CSMessageBase 

{
/// <summary>
/// Null until assigned; serialized as repeated "interfaces" elements with no wrapping element.
/// </summary>
private System.Collections.Generic.List<ClusterInterface> interfacesField;

public bool interfacesFieldSpecified;

private string additionalInfoField;

public bool additionalInfoFieldSpecified;

private GenericResp errorField;

public bool errorFieldSpecified;

/// <summary>
/// Names the item type for the XmlManagedMsg list handling; the item type itself is
/// ClusterInterface.
/// </summary>
[XmlManagedMsg.ListAttribute("EVGuiDataContract.ClusterInterface")]
[System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<ClusterInterface> interfaces
{
    get
    {
        return this.interfacesField;
    }
    set
    {
        this.interfacesField = value;
        this.interfacesFieldSpecified=true;
    }
}
public bool isinterfacesSet
{
    get
    {
        return interfacesFieldSpecified;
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

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GenericResp error
{
    get
    {
        return this.errorField;
    }
    set
    {
        this.errorField = value;
        this.errorFieldSpecified=true;
    }
}
/// <summary>
/// Assigning this property does nothing; only the error setter raises errorFieldSpecified.
/// </summary>
public bool iserrorSet
{
    get
    {
        return errorFieldSpecified;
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
	return new XmlManagedMsg.Cdef("GetClusterIterfaceListResp","EVGuiDataContract",(int)221531175);
}
/// <summary>
/// Example: 12898824 % 10 is 4, so case 4 runs and returns error, or a new GenericResp with false
/// when it is null. Ids that match nothing return false and leave fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 12073562)
			{
				// The empty list is not kept in interfacesField, so items a caller adds to it are
				// lost unless the list is passed back through setFieldValue.
				if (this.interfaces == null) { fieldValue = new System.Collections.Generic.List<ClusterInterface>(); return false; }
				fieldValue = this.interfaces;
				return interfacesFieldSpecified;
			}
			break;
		}
		case(4):
		{
			if (fieldId == 12898824)
			{
				if (this.error == null) { fieldValue = new GenericResp(); return false; }
				fieldValue = this.error;
				return errorFieldSpecified;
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
	}
	return false;
}
/// <summary>
/// Assigns through the setters, raising the Specified flag even for null. The interfaces branch
/// expects a whole List&lt;ClusterInterface&gt; and replaces any stored list instead of adding to
/// it.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 12073562)
			{
				this.interfaces = (System.Collections.Generic.List<ClusterInterface>)fieldValue;
			}
			break;
		}
		case(4):
		{
			if (fieldId == 12898824)
			{
				this.error = (GenericResp)fieldValue;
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
	}
}
/// <summary>
/// Builds one new item for the interfaces field, whose id 12073562 ends in 2. Every other id,
/// including error, returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId%10)
	{
		case(2):
		{
			switch(fieldId)
			{
				case 12073562: return new ClusterInterface();
			}
			break;
		}
	}
	return null;
}
/// <summary>
/// Unknown names return 0, which has no case in the other id methods.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "interfaces": return 12073562;
		case "additionalInfo": return 15558005;
		case "error": return 12898824;
	}
	return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 12073562)
			{
				// Interfaces is the only field here built with true as the fourth Fdef argument;
				// error is also typed List but passes false.
				return new XmlManagedMsg.Fdef("interfaces",XmlManagedMsg.PrimitiveType.List,(uint)12073562,true,false);
			}
			break;
		}
		case(4):
		{
			if (fieldId == 12898824)
			{
				return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.List,(uint)12898824,false,false);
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
	}
	return null;
}
/// <summary>
/// Fresh list each call; additionalInfo comes first, then interfaces and error.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
	return new List<XmlManagedMsg.Fdef> { 
		new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.XmlString,(uint)15558005,false,false),
		new XmlManagedMsg.Fdef("interfaces",XmlManagedMsg.PrimitiveType.List,(uint)12073562,true,false),
		new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.List,(uint)12898824,false,false),
	};
}
/// <summary>
/// The interfaces field answers three enum values, including List_; error answers XmlElement_ and
/// additionalInfo answers XmlAttribute_. DataMember_ is answered for every field. Anything else
/// returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case(2):
		{
			if (fieldId == 12073562)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement_:
					{
						return new System.Xml.Serialization.XmlElementAttribute("interfaces"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.List_:
					{
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClusterInterface");
					}
					case XmlManagedMsg.AttributeEnum.DataMember_:
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			break;
		}
		case(4):
		{
			if (fieldId == 12898824)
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
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListResp"){Namespace="", IsNullable=false};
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
