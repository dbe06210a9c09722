/*
 * Holds one cluster interface record as three string attributes and exposes them both through
 * ordinary properties and through integer field ids used by the XmlManagedMsg overrides. Each
 * property setter stores the value and raises its public Specified flag, so a field counts as
 * present once assigned, even to null. The id-based methods first branch on fieldId % 10 and then
 * compare the full id. getNameToFieldId returns those same ids, so a name lookup followed by get
 * or set reaches the same backing field. The attribute getters rebuild at runtime the
 * serialization attributes declared on the class and its properties.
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
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClusterInterface", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class ClusterInterface: AppDataContract.CSMessageBase 

{
private string nameField;

/// <summary>
/// Public, so callers and serializers can read or clear it directly; within this class only the
/// name setter raises it and nothing lowers it.
/// </summary>
public bool nameFieldSpecified;

private string ipAddressField;

public bool ipAddressFieldSpecified;

private string additionalInfoField;

public bool additionalInfoFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name
{
    get
    {
        return this.nameField;
    }
    set
    {
        this.nameField = value;
        this.nameFieldSpecified=true;
    }
}
/// <summary>
/// Assigning this property does nothing; presence follows only nameFieldSpecified, which changes
/// through the name setter.
/// </summary>
public bool isnameSet
{
    get
    {
        return nameFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string ipAddress
{
    get
    {
        return this.ipAddressField;
    }
    set
    {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified=true;
    }
}
public bool isipAddressSet
{
    get
    {
        return ipAddressFieldSpecified;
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
/// <summary>
/// Builds a new Cdef on each call from this class's name, its namespace and a fixed integer class
/// id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("ClusterInterface","EVGuiDataContract",(int)231495807);
}
/// <summary>
/// Writes the current value into fieldValue and returns the Specified flag rather than a
/// found/not-found result. Example: 6642893 % 10 is 3, so case 3 runs, the full id matches and
/// ipAddress is returned. An id that matches nothing leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId%10)
	{
		case(3):
		{
			if (fieldId == 6642893)
			{
				fieldValue = this.ipAddress;
				return ipAddressFieldSpecified;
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
		case(7):
		{
			if (fieldId == 3373707)
			{
				fieldValue = this.name;
				return nameFieldSpecified;
			}
			break;
		}
	}
	return false;
}
/// <summary>
/// Assigns through the property setters, so each match also raises the field's Specified flag. A
/// null fieldValue passes the cast and marks the field set; a non-string throws
/// InvalidCastException. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId%10)
	{
		case(3):
		{
			if (fieldId == 6642893)
			{
				this.ipAddress = (string)fieldValue;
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
			if (fieldId == 3373707)
			{
				this.name = (string)fieldValue;
			}
			break;
		}
	}
}
/// <summary>
/// No field here holds list items, so the empty switch always falls through to null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}
/// <summary>
/// Unknown names return 0, and since 0 % 10 is 0 and no case handles it, the id methods then give
/// false, make no change, or return null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "name": return 3373707;
		case "ipAddress": return 6642893;
		case "additionalInfo": return 15558005;
	}
	return 0;
}
/// <summary>
/// Ids and names must stay in step with getNameToFieldId and getAllFields; all three fields are
/// XmlString with both flags false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{
		case(3):
		{
			if (fieldId == 6642893)
			{
				return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.XmlString,(uint)6642893,false,false);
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
			if (fieldId == 3373707)
			{
				return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XmlString,(uint)3373707,false,false);
			}
			break;
		}
	}
	return null;
}
/// <summary>
/// Returns a fresh list on each call, in property declaration order, so callers may modify it
/// freely.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
	return new List<XmlManagedMsg.Fdef> { 
		new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XmlString,(uint)3373707,false,false),
		new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.XmlString,(uint)6642893,false,false),
		new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.XmlString,(uint)15558005,false,false),
	};
}
/// <summary>
/// Each field answers only XmlAttribute_ and DataMember_, matching the attributes on its property;
/// any other enum value, or an unknown id, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case(3):
		{
			if (fieldId == 6642893)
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
			if (fieldId == 3373707)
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
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClusterInterface"){Namespace="", IsNullable=false};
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
