/*
 * Wraps one DRBackupProperties object as a request message, with the same layout as that class:
 * the properties setter marks propertiesFieldSpecified. The id-based overrides know only the name
 * "properties", mapped to id 13471027. That id ends in 7, so case 7 is the only branch that can
 * find it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ValroRen;
using CvEntitiesDataContract;
using CommonDataContract;
namespace ApiDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_SetDRBackupPropertiesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class SetDRBackupPropertiesReq : CSMessageBase
	{
		private DRBackupProperties propertiesField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DRBackupProperties properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				propertiesFieldSpecified = true;
			}
		}
		public bool propertiesFieldSpecified;
		public bool ispropertiesSet { get { return propertiesFieldSpecified; } set {  } }

	public override Cdef getClassDef()
	{
		return new Cdef("SetDRBackupPropertiesReq", "ApiDataContract", 1983015257);
	}

	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10)
		{
			// A null properties yields a new empty DRBackupProperties and false; otherwise the
			// stored object itself is returned, not a copy, with its flag.
			case 7: { if (fieldId == 13471027) { if (properties == null) { fieldValue = new DRBackupProperties(); return false; } fieldValue = properties; return propertiesFieldSpecified; } return false; }
			default: return false;
		}
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			// Any other id, including 0 from an unknown name, leaves the object unchanged; a
			// non-null value of another type throws InvalidCastException.
			case 7: { if (fieldId == 13471027) { properties = (DRBackupProperties)fieldValue; return; } break; }
		}
	}

	public override Object getElementInstance(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return null;
		}
	}

	public override Int32 getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "properties": return 13471027;
			default: return 0;
		}
	}

	public override Fdef getFieldDef(Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 7: { if (fieldId == 13471027) return new Fdef("properties", PrimitiveType.eComplex, 13471027, false, false); return null; }
			default: return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>{new Fdef("properties", PrimitiveType.eComplex, 13471027, false, false)};
	}

	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
			switch (fieldId % 10)
			{
				case 7: { if (fieldId == 13471027) { switch (attributeName) { case AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; }
				default: return null;
			}
			// Reached for ids ending in 7 other than 13471027.
			return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
			switch (attributeName)
			{
				case AttributeEnum.eSerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
	}
	}
}
