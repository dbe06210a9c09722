/*
 * Response message holding one integer, nextRunTime, exposed to a generic message layer both as an
 * XML attribute and through numeric field ids. Setting nextRunTime raises
 * nextRunTimeFieldSpecified, and getFieldValue hands that flag back with the value, letting a
 * receiver tell a real 0 from a field never filled in. getNameToFieldId maps the name to 16165253,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match by its last digit
 * and then exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
[Serializable]			// for XmlSerializer
[XmlRoot("TMMsg_GetNextRunTimeResp", Namespace="", IsNullable=false)]//for XmlRootAttribute
[DataContract]	// for DataContractSerializer
public class GetNextRunTimeResp : CSMessageBase
{
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("GetNextRunTimeResp","ValroRen",202947807);} // luid of ValroRen::GetNextRunTimeResp , using int_32  (16-bits(0-15) for counter starting from 0 and 15-31 for partition id starting from 1)
	
// ----------------------------------
	private int nextRunTimeField;
	/// <summary>
	/// Starts false and is raised by the setter alone; the stored value is not checked, so any int,
	/// negative included, counts as set.
	/// </summary>
	public bool nextRunTimeFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int nextRunTime
	{
		get
		{
			return this.nextRunTimeField;
		}
		set
		{
			this.nextRunTimeField = value;
		 	this.nextRunTimeFieldSpecified = true;

		}
	}
	public bool isnextRunTimeSet
	{
		get
		{
			return this.nextRunTimeFieldSpecified;
			
		}
		set
		{
		}
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 16165253 % 10 is 3, hence case 3; ids ending in any other digit return false at once.
		switch (fieldId % 10)
		{
		case 3:
			if(fieldId==16165253) // name_hash_partition= nextRunTime^ValroRen::GetNextRunTimeResp%3 , hash of name=nextRunTime^ValroRen::GetNextRunTimeResp , partition%3
			{
				fieldValue = (object) nextRunTime;
				
				// The value is boxed into fieldValue whether or not it was ever set.
				return nextRunTimeFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3:
			if(fieldId==16165253) // name_hash_partition= nextRunTime^ValroRen::GetNextRunTimeResp%3 , hash of name=nextRunTime^ValroRen::GetNextRunTimeResp , partition%3
			{
				// The object must be a boxed int; anything else, null included, throws before the
				// property or flag changes.
				nextRunTime= (int) fieldValue;
				return;
			}
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		// No field here is a nested element, so null is returned for every id.
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "nextRunTime" :
			return 16165253; // name_hash_partition= nextRunTime^ValroRen::GetNextRunTimeResp%3 , hash of name=nextRunTime^ValroRen::GetNextRunTimeResp , partition%3

		}
		// 0 is no field's id, so passing it on yields false, null or no change.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3:
			if(fieldId==16165253) // name_hash_partition= nextRunTime^ValroRen::GetNextRunTimeResp%3 , hash of name=nextRunTime^ValroRen::GetNextRunTimeResp , partition%3
			{
				return new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.INT, 16165253, false,false);
			}
			break;
		}
		return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> lst=new List<XmlManagedMsg.Fdef>(){
			new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.INT, 16165253, false,false),

		};
		return lst;
	}
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName )
	{
		switch (fieldId % 10)
		{
		case 3:
			if(fieldId==16165253) // name_hash_partition= nextRunTime^ValroRen::GetNextRunTimeResp%3 , hash of name=nextRunTime^ValroRen::GetNextRunTimeResp , partition%3
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
				// Other attribute kinds give null for this field.
				return null;
			}
			break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
	{
				switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_GetNextRunTimeResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return  new IMWSDataContract(); 
				}
				return null;
	}
}
}
