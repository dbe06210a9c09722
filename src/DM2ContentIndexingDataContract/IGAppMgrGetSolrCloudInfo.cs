/*
 * Represents a message carrying one optional integer, cloudId, on top of CSMessageBase. Setting
 * cloudId stores it and raises cloudIdFieldSpecified. The generic accessors reach the same value
 * by id 10956336, which they route through bucket 10956336 % 10 = 6. An unknown name maps to 0,
 * and an unknown id reads as false, writes nothing and is described as null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
[Serializable]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo", Namespace = "", IsNullable = false)]
[DataContract]


public class IGAppMgrGetSolrCloudInfo: CSMessageBase
{
	private int cloudIdField;
	/// <summary>
	/// The flag starts false, so a new message reports cloudId as unset even though it reads 0.
	/// </summary>
	public bool cloudIdFieldSpecified = false;

	[XmlAttributeAttribute()]
	[DataMember()]


	public int cloudId
	{
		get
		{
			return this.cloudIdField;
		}
		set
		{
			this.cloudIdField = value;
			this.cloudIdFieldSpecified = true;
		}
	}
	public Boolean iscloudIdSet
	{
		get { return this.cloudIdFieldSpecified; }
		// Assignments are ignored; only the cloudId setter or the public flag field changes the
		// answer.
		set {}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("IGAppMgrGetSolrCloudInfo", "DM2ContentIndexingDataContract",	246689568);
	}

	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 6:
				switch(fieldId)
				{ 
					case 10956336: 
						fieldValue = this.cloudId;
						// fieldValue receives the current value even when unset; the return value,
						// not fieldValue, tells whether it was set.
						return this.cloudIdFieldSpecified;
		
				
					default:
						return false;
				}

			default:
				return false;
		} 
	
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 6:
				switch(fieldId)
				{ 
					case 10956336: 
						// Only a boxed int unboxes here; any other boxed type, or null, throws.
						this.cloudId = (int)fieldValue;
						break;
		
				
				}
				break;
		} 
	
	}

	public override object getElementInstance(int fieldId)
	{
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

		
		}
		// With no nested element fields, null is returned for every id.
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{ 
		
			case "cloudId":
				return 10956336;
				
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 6:
				switch(fieldId)
				{ 
					case 10956336: 
						return new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false);
		
				
					default:
						return null;
				}

			default:
				return null;
		} 
	
	}
	public override List<Fdef> getAllFields()
	{
	    // The list holds exactly the one field definition.
	    List<Fdef> results = new List<Fdef>(1);
		
		results.Add(new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false));
		
	return results;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 6:
				switch(fieldId)
				{ 
					case 10956336: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			default:
				return null;
		} 
	
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
				switch(attributeName)
				{
					case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
					case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo"){Namespace="", IsNullable=false};
					case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: return new IMWSDataContract();
					default: return null;
				}
			} }
}
