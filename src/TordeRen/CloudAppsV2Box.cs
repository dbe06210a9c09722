/*
 * Describes a message type with no fields of its own to the XmlManagedMsg framework. Every
 * per-field lookup falls to its default branch, so reads report absent (false), writes are
 * ignored, names map to 0, and field definitions, element instances and field attributes are null
 * or empty. Only the class-level metadata carries information.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TordeRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppsV2Box : CSMessageBase
	{
	public override Cdef getClassDef() { return new Cdef("CloudAppsV2Box", "TordeRen", 1698548680); }

	/// <summary>
	/// Returns false for any id and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			default:
				return false;
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			default:
				return;
		}
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			default: return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdef_list = new List<Fdef>();
		return fdef_list;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the Serializable and XmlRoot markup on the class, building new attribute objects on
	/// each call; any other attribute kind yields null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.kSerializable: return new System.SerializableAttribute();
			case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box") { Namespace = "", IsNullable = false };
			case AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}
}
}
