/*
 * Request message holding one integer, clientId, which a generic message layer reads and writes
 * either as an XML attribute or through numeric field ids. The clientId setter also raises
 * clientIdFieldSpecified, and getFieldValue returns that flag, so a stored 0 can be told from a
 * field never set. getNameToFieldId turns the name into the id that the other accessors switch on,
 * first by its last decimal digit and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
[Serializable]			// for XmlSerializer
[XmlRoot("TMMsg_GetNextRunTimeReq", Namespace="", IsNullable=false)]//for XmlRootAttribute
[DataContract]	// for DataContractSerializer
public class GetNextRunTimeReq : CSMessageBase
{
	public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("GetNextRunTimeReq","ValroRen",213285295);} // luid of ValroRen::GetNextRunTimeReq , using int_32  (16-bits(0-15) for counter starting from 0 and 15-31 for partition id starting from 1)
	
// ----------------------------------
	private int clientIdField;
	/// <summary>
	/// False on every new instance; only the clientId setter, or a direct write to this public
	/// field, changes it.
	/// </summary>
	public bool clientIdFieldSpecified = false;
	[XmlAttribute]
	[DataMember]
	public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
		 	this.clientIdFieldSpecified = true;

		}
	}
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
			
		}
		set
		{
		}
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 2438726 % 10 is 6, so only case 6 is tried; ids ending in other digits, and negative
		// ids, fall through.
		switch (fieldId % 10)
		{
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::GetNextRunTimeReq%6 , hash of name=clientId^ValroRen::GetNextRunTimeReq , partition%6
			{
				fieldValue = (object) clientId;
				
				// fieldValue is filled even when the field is unset, so callers must check the
				// returned flag.
				return clientIdFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::GetNextRunTimeReq%6 , hash of name=clientId^ValroRen::GetNextRunTimeReq , partition%6
			{
				// Unboxing needs a boxed int: null or another boxed type throws, leaving the flag
				// unchanged.
				clientId= (int) fieldValue;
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
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "clientId" :
			return 2438726; // name_hash_partition= clientId^ValroRen::GetNextRunTimeReq%6 , hash of name=clientId^ValroRen::GetNextRunTimeReq , partition%6

		}
		// Unknown names give 0, which is no field's id, so the other accessors return false or
		// null for it.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::GetNextRunTimeReq%6 , hash of name=clientId^ValroRen::GetNextRunTimeReq , partition%6
			{
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false,false);
			}
			break;
		}
		return null;
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> lst=new List<XmlManagedMsg.Fdef>(){
			new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false,false),

		};
		// The list is rebuilt on each call.
		return lst;
	}
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName )
	{
		switch (fieldId % 10)
		{
		case 6:
			if(fieldId==2438726) // name_hash_partition= clientId^ValroRen::GetNextRunTimeReq%6 , hash of name=clientId^ValroRen::GetNextRunTimeReq , partition%6
			{
				switch (attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();

				}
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

				// Matches the [XmlRoot] on the class; the two must change together.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_GetNextRunTimeReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return  new IMWSDataContract(); 
				}
				return null;
	}
}
}
