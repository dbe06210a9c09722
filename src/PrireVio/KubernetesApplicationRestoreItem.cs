/*
 * Describes one Kubernetes application to restore by four strings: storage class, GUID, name and
 * namespace. Each is serialized as an XML attribute. Property setters raise a per-field Specified
 * flag, and the generic field-id methods inherited from CSMessageBase read and write the same
 * properties. Those methods pick the field by an id whose last decimal digit selects a switch
 * bucket before an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

[Serializable]
[XmlRoot("TorlaTia_KubernetesApplicationRestoreItem", Namespace = "", IsNullable = false)]
[DataContract]
public class KubernetesApplicationRestoreItem : CSMessageBase
{
	/// <summary>
	/// Every field is a string, so each Specified flag is the only way to distinguish an unset
	/// field from one explicitly set to null.
	/// </summary>
	private string storageClassField;
	public bool storageClassFieldSpecified = false;
	private string GUIDField;
	public bool GUIDFieldSpecified = false;
	private string nameField;
	public bool nameFieldSpecified = false;
	private string nameSpaceField;
	public bool nameSpaceFieldSpecified = false;


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string storageClass
	{
		get
		{
			return this.storageClassField;
		}
		// The flag is raised even when null is assigned. Clearing it requires writing false to
		// storageClassFieldSpecified directly.
		set
		{
			this.storageClassField = value;
			storageClassFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
	/// through the storageClass setter or the public field.
	/// </summary>
	public bool isstorageClassSet { get { return storageClassFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string GUID
	{
		get
		{
			return this.GUIDField;
		}
		set
		{
			this.GUIDField = value;
			GUIDFieldSpecified = true;
		}
	}
	public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
			nameFieldSpecified = true;
		}
	}
	public bool isnameSet { get { return nameFieldSpecified; } set { } }
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public string nameSpace
	{
		get
		{
			return this.nameSpaceField;
		}
		set
		{
			this.nameSpaceField = value;
			nameSpaceFieldSpecified = true;
		}
	}
	public bool isnameSpaceSet { get { return nameSpaceFieldSpecified; } set { } }
		
	//Generic code
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("KubernetesApplicationRestoreItem","PrireVio",2022186583);
	}

	/// <summary>
	/// Unlike complex fields, strings get no placeholder: an unset field returns null together with
	/// false. For an unknown id, fieldValue is left unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			// 15715261 % 10 is 1, so storageClass is the only id reached in this bucket.
			case 1:
				if (fieldId == 15715261 /*storageClass*/)
				{
					fieldValue = storageClass;
					return storageClassFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177 /*GUID*/)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				// GUID (2199177) and name (3373707) both end in 7, so both exact checks are needed
				// inside this case.
				if (fieldId == 3373707 /*name*/)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14705979 /*nameSpace*/)
				{
					fieldValue = nameSpace;
					return nameSpaceFieldSpecified;
				}
				break;
		}
		return false;
	}

	/// <summary>
	/// A null value is accepted for any of these strings and still marks the field as specified. A
	/// non-string value throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 15715261 /*storageClass*/)
				{
					this.storageClass = (String)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 2199177 /*GUID*/)
				{
					this.GUID = (String)fieldValue;
				}
				if (fieldId == 3373707 /*name*/)
				{
					this.name = (String)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 14705979 /*nameSpace*/)
				{
					this.nameSpace = (String)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// None of the four string fields is mapped here, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Lookup is case-sensitive, so "nameSpace" and "name" map to different ids, while "Name" or
	/// "namespace" return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "storageClass":
				return 15715261;
			case "GUID":
				return 2199177;
			case "name":
				return 3373707;
			case "nameSpace":
				return 14705979;
		}
		return 0;
	}

	/// <summary>
	/// Each entry must agree in name, type and id with getAllFields, since callers may use either
	/// to describe a field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 15715261 /*storageClass*/)
				{
					return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.pString, 15715261, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177 /*GUID*/)
				{
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.pString, 2199177, false, false);
				}
				if (fieldId == 3373707 /*name*/)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 3373707, false, false);
				}
				break;
			case 9:
				if (fieldId == 14705979 /*nameSpace*/)
				{
					return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.pString, 14705979, false, false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// A fresh list is built on each call, in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.pString, 15715261, false, false),
new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.pString, 2199177, false, false),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 3373707, false, false),
new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.pString, 14705979, false, false),
		};
	}

	/// <summary>
	/// All four fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
	/// attribute. Any other kind, or an unknown id, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 15715261 /*storageClass*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2199177 /*GUID*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3373707 /*name*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 14705979 /*nameSpace*/)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// The root name returned here must match the XmlRoot on the class so that both routes describe
	/// the same element.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationRestoreItem") { Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}

}
