/*
 * Carries a worker id and an agent name as a message that can be serialized both as XML and as a
 * data contract, with the same id-based access as other CSMessageBase messages. Each property
 * setter marks its member as specified, and getFieldValue reports that flag. Field ids are
 * dispatched by last digit and then by exact value: 10037040 ends in 0 for agentName and 1799481
 * ends in 1 for workerId.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec;

using Cdef = XmlManagedMsg.Cdef;
using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using System.Collections.Generic;
using PrimitiveType = XmlManagedMsg.PrimitiveType;

[Serializable]
[XmlRoot("Ida_SharePointRestoreGetNextPreTask", Namespace = "", IsNullable = false)]
[DataContract]
public class SharePointRestoreGetNextPreTask : CSMessageBase
{
	public override Cdef getClassDef()
	{
		return new Cdef("SharePointRestoreGetNextPreTask", "CalviTec", 380624060);
	}

	/// <summary>
	/// Returns false and leaves fieldValue unchanged for any other id, including the 0 that
	/// getNameToFieldId gives for unknown names.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10037040)
				{
					fieldValue = agentName;
					return agentNameFieldSpecified;
				}

				break;
			case 1:
				if (fieldId == 1799481)
				{
					fieldValue = this.workerId;
					return this.workerIdFieldSpecified;
				}

				break;
		}

		return false;
	}

	/// <summary>
	/// Assigning through the properties sets the Specified flags; null for workerId throws
	/// NullReferenceException when unboxed, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10037040)
				{
					this.agentName = (string) fieldValue;
					return;
				}

				break;
			case 1:
				if (fieldId == 1799481)
				{
					this.workerId = (int) fieldValue;
					return;
				}

				break;
		}

		return;
	}

	/// <summary>
	/// Always returns null, because no member of this message supplies an element instance.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:     return (Object)(null);
		}
	}

	/// <summary>
	/// Exact, case-sensitive name match; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "workerId":  return (int)(1799481);
			case "agentName": return (int)(10037040);
			default:          return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10037040)
				{
					return new Fdef("agentName",
									PrimitiveType.PRIMITIVE_STRING,
									10037040,
									false,
									false);
				}

				break;
			case 1:
				if (fieldId == 1799481)
				{
					return new Fdef("workerId",
									PrimitiveType.PRIMITIVE_INT,
									1799481,
									false,
									false);
				}

				break;
		}

		return null;
	}

	/// <summary>
	/// Builds a new two-entry list on each call, in the same order as getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = new List<Fdef>();

		fdefs.Add(new Fdef("workerId",
						   PrimitiveType.PRIMITIVE_INT,
						   1799481,
						   false,
						   false));
		fdefs.Add(new Fdef("agentName",
						   PrimitiveType.PRIMITIVE_STRING,
						   10037040,
						   false,
						   false));

		return fdefs;
	}

	/// <summary>
	/// Both members are attributes, so asking for XmlElement or any kind other than XmlAttribute
	/// and DataMember returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10037040)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
			case 1:
				if (fieldId == 1799481)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.DataMember:   return (new IMWSDataMemberAttribute());
						default:                         return null;
					}
				}

				break;
		}

		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.Serializable: return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:      return (new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestoreGetNextPreTask")
			{
				Namespace = "", 
				IsNullable = false
			});
		}

		if (attributeName == AttributeEnum.IMWSDataContract)
		{
			return (new IMWSDataContractAttribute());
		}

		return null;
	}

	/// <summary>
	/// Until it is assigned, workerId reads 0 with its flag false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public int workerId
	{
		get
		{
			return this.workerIdField;
		}
		set
		{
			this.workerIdField = value;
			this.workerIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards assignments, so the flag changes only through workerId or
	/// workerIdFieldSpecified.
	/// </summary>
	public bool isworkerIdSet
	{
		get
		{
			return this.workerIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string agentName
	{
		get
		{
			return this.agentNameField;
		}
		set
		{
			this.agentNameField = value;
			this.agentNameFieldSpecified = true;
		}
	}

	public bool isagentNameSet
	{
		get
		{
			return this.agentNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The public flags can be cleared directly to mark a member unset again.
	/// </summary>
	private int workerIdField;

	public bool workerIdFieldSpecified;

	private string agentNameField;

	public bool agentNameFieldSpecified;
} // class SharePointRestoreGetNextPreTask
