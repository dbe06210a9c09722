/*
 * Holds an agent-type enum value and three integer counts, each with a flag raised by its property
 * setter, and exposes them through CSMessageBase's numeric field-id interface. Id lookups branch
 * on the id's last digit and then test the full id; because each field here ends in a different
 * digit, each case holds a single comparison. getNameToFieldId maps names to these ids, and
 * getFieldDef and getAllFields describe the same four fields with identical arguments.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract 
{
[Serializable]
[XmlRoot("App_Office365DashboardLastBackupStatus", Namespace="", IsNullable = false) ]
[System.Runtime.Serialization.DataContractAttribute]
public class Office365DashboardLastBackupStatus : CSMessageBase
{
	/// <summary>
	/// The empty setter makes assignment a no-op; the value always comes from
	/// agentTypeFieldSpecified.
	/// </summary>
	public bool isagentTypeSet
	{
		get{ return agentTypeFieldSpecified; }
		set{}
	}
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public Office365AgentTypes agentType
	{
		get{return agentTypeField;}
		// Raises the flag for any value, including the enum's default.
		set {agentTypeField = value; agentTypeFieldSpecified=true;}
	}

	private Office365AgentTypes agentTypeField;

	/// <summary>
	/// Public, so it can be changed without touching agentTypeField.
	/// </summary>
	public bool agentTypeFieldSpecified; 


	public bool isnotAttemptedSet
	{
		get{ return notAttemptedFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public int notAttempted
	{
		get{return notAttemptedField;}
		set {notAttemptedField = value; notAttemptedFieldSpecified=true;}
	}

	private int notAttemptedField;

	public bool notAttemptedFieldSpecified; 


	public bool isfailedSet
	{
		get{ return failedFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public int failed
	{
		get{return failedField;}
		set {failedField = value; failedFieldSpecified=true;}
	}

	private int failedField;

	public bool failedFieldSpecified; 


	public bool issuccessfulSet
	{
		get{ return successfulFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public int successful
	{
		get{return successfulField;}
		set {successfulField = value; successfulFieldSpecified=true;}
	}

	private int successfulField;

	public bool successfulFieldSpecified; 

	//constructor
	public Office365DashboardLastBackupStatus()
	{
	}
	public override Cdef getClassDef()
	{
		return new Cdef("Office365DashboardLastBackupStatus","AppDataContract",517780360);
	}
	/// <summary>
	/// For example 4565658 % 10 is 8, which reaches successful's case; an id such as 18 also lands
	/// there but fails the exact test, returns false and leaves fieldValue unchanged. The enum is
	/// returned boxed.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 10238943) //agentType
			{
				fieldValue = (Object)agentType;
				return agentTypeFieldSpecified;
			}
			return false;
		case 5: 
			if (fieldId == 1004185) //notAttempted
			{
				fieldValue = (Object)notAttempted;
				return notAttemptedFieldSpecified;
			}
			return false;
		case 8: 
			if (fieldId == 4565658) //successful
			{
				fieldValue = (Object)successful;
				return successfulFieldSpecified;
			}
			return false;
		case 9: 
			if (fieldId == 9868349) //failed
			{
				fieldValue = (Object)failed;
				return failedFieldSpecified;
			}
			return false;
		}
		return false;
	}
	/// <summary>
	/// All four fields are value types, so a null fieldValue throws NullReferenceException on the
	/// unboxing cast; ids that match no field are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 3: 
			if (fieldId == 10238943) //agentType
			{
				agentType = (Office365AgentTypes)fieldValue;
			}
			break;
		case 5: 
			if (fieldId == 1004185) //notAttempted
			{
				notAttempted = (int)fieldValue;
			}
			break;
		case 8: 
			if (fieldId == 4565658) //successful
			{
				successful = (int)fieldValue;
			}
			break;
		case 9: 
			if (fieldId == 9868349) //failed
			{
				failed = (int)fieldValue;
			}
			break;
		}
	}
	/// <summary>
	/// Only a default branch exists, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
		return null;
		}
	}
	/// <summary>
	/// Unknown or null names return 0, which ends in no case of the id switches.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
		case "agentType": 
			return 10238943;
		case "notAttempted": 
			return 1004185;
		case "failed": 
			return 9868349;
		case "successful": 
			return 4565658;
		}
		return 0;
	}
	/// <summary>
	/// agentType is the only field described as ENUM and with true as the last argument; an
	/// unmatched id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 10238943) //agentType
			{
				return new Fdef("agentType",PrimitiveType.ENUM,10238943,false,true);
			}
			break;
		case 5: 
			if (fieldId == 1004185) //notAttempted
			{
				return new Fdef("notAttempted",PrimitiveType.SIGNED_64,1004185,false,false);
			}
			break;
		case 8: 
			if (fieldId == 4565658) //successful
			{
				return new Fdef("successful",PrimitiveType.SIGNED_64,4565658,false,false);
			}
			break;
		case 9: 
			if (fieldId == 9868349) //failed
			{
				return new Fdef("failed",PrimitiveType.SIGNED_64,9868349,false,false);
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// A new list is built on every call, in property declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("agentType",PrimitiveType.ENUM,10238943,false,true),
			new Fdef("notAttempted",PrimitiveType.SIGNED_64,1004185,false,false),
			new Fdef("failed",PrimitiveType.SIGNED_64,9868349,false,false),
			new Fdef("successful",PrimitiveType.SIGNED_64,4565658,false,false)
		};
	}
	/// <summary>
	/// Known fields answer only xmlAttribute and imwsDataMember; other attribute names or unknown
	/// ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 10238943) //agentType
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		case 5: 
			if (fieldId == 1004185) //notAttempted
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		case 8: 
			if (fieldId == 4565658) //successful
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		case 9: 
			if (fieldId == 9868349) //failed
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// The XmlRoot returned repeats the class's own XmlRoot name, empty namespace and IsNullable
	/// false.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.xmlSerializable:
			return new SerializableAttribute();
		case AttributeEnum.xmlRoot:
			return new XmlRootAttribute("App_Office365DashboardLastBackupStatus"){ Namespace="", IsNullable = false};
		case AttributeEnum.imwsDataContract:
			return new IMWSDataContract();
		}
		return null;
	}
}
} //end of root namespace AppDataContract
