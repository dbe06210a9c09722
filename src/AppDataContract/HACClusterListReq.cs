/*
 * Describes a request message with no fields to the XmlManagedMsg layer through the CSMessageBase
 * overrides. The class definition gives its name, namespace and numeric id. Every lookup of a
 * field by id or by name finds nothing. The class-level attribute query rebuilds the same
 * Serializable, XmlRoot and DataContract settings that are declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
   [System.SerializableAttribute()]
   [XmlRootAttribute("App_HACClusterListReq", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
public partial class HACClusterListReq : CSMessageBase
{
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("HACClusterListReq","AppDataContract",505019600);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The switch has no cases, so any id, including 0 from getNameToFieldId, leaves fieldValue
		// as passed in and reports false.
		switch (fieldId % 10)
		{
		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		}
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			// Every name, known or not, maps to 0. With no fields, getFieldDef, getFieldAttribute
			// and getElementInstance also return null for that 0.
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				return null;
		}
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
		};
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Keeps the same root name, empty namespace and IsNullable false as the XmlRoot
				// declaration on the class.
				return	new XmlRootAttribute("App_HACClusterListReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				return null;
		}
	}
}// END CLASS HACClusterListReq
}// END NAMESPACE AppDataContract
