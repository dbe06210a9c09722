/*
 * Describes a request message with no fields of its own to the message framework through the
 * CSMessageBase overrides. Every field lookup comes back empty: getFieldValue returns false,
 * getNameToFieldId returns 0, getFieldDef and getElementInstance return null, and getAllFields
 * returns an empty list. Only the class definition and the class-level attributes carry
 * information.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_GetDataInPreInstallModeReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetDataInPreInstallModeReq : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call from the class name, its namespace and a fixed
			// numeric class id.
			return new XmlManagedMsg.Cdef("GetDataInPreInstallModeReq", "AppDataContract", 510164126);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			_ = fieldId % 10;
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			_ = fieldId % 10;
		}

		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>();
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			_ = fieldId % 10;
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class. Serializable and XmlRoot are answered
			// by their own cases, IMWSDataContractPtr is matched inside the default branch, and
			// any other value yields null.
			switch (attributeName)
			{
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContractPtr)
				{
					return null;
				}
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializablePtr:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributePtr:
				return new XmlRootAttribute("App_GetDataInPreInstallModeReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}
