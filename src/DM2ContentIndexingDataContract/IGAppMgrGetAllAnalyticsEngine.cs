/*
 * Defines a serializable message with three optional values: two 32-bit integers and a string.
 * Each property setter records presence in a public flag, and the is...Set properties expose that
 * flag without letting it be changed through them. The CSMessageBase overrides map names to
 * numeric field ids and ids to values and metadata, so generic code can read, write and describe
 * the message by id alone.
 */
using System;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class IGAppMgrGetAllAnalyticsEngine: CSMessageBase {

private System.Int32 permissionIdField;

/// <summary>
/// Stays false until permissionId is assigned, so an unassigned 0 can be told apart from a
/// deliberate 0.
/// </summary>
public System.Boolean permissionIdFieldSpecified;

private System.String typeField;

public System.Boolean typeFieldSpecified;

private System.Int32 userIdField;

public System.Boolean userIdFieldSpecified;
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.Int32 permissionId {
    get
    {
        return this.permissionIdField;
    }
    set
    {
        this.permissionIdField = value;
        this.permissionIdFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter discards assignments; a caller or serializer writing this property leaves the
/// flag unchanged.
/// </summary>
public System.Boolean ispermissionIdSet {
    get
    {
        return this.permissionIdFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.String type {
    get
    {
        return this.typeField;
    }
    set
    {
        this.typeField = value;
        // Raised even when the assigned string is null, so presence means assigned, not non-null.
        this.typeFieldSpecified = true;
    }
}

public System.Boolean istypeSet {
    get
    {
        return this.typeFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.Int32 userId {
    get
    {
        return this.userIdField;
    }
    set
    {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
    }
}

public System.Boolean isuserIdSet {
    get
    {
        return this.userIdFieldSpecified;
    }
    set
    {
    }
}

	
	public
	override
	XmlManagedMsg.Cdef
	getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrGetAllAnalyticsEngine", "DM2ContentIndexingDataContract", 247914376);
	}

	
	public
	override
	bool
	getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// Ids are grouped by their last digit before the exact match: 3575610 ends in 0, 2829894
		// in 4 and 13342538 in 8. An id with a matching digit but a different value, such as
		// 3575620, falls through the inner switch and returns false without touching fieldValue.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3575610:
							fieldValue = type;
						return this.typeFieldSpecified;
				}
				return	false;

			case 4:
				switch(fieldId)
				{
					case 2829894:
							fieldValue = userId;
						return this.userIdFieldSpecified;
				}
				return	false;

			case 8:
				switch(fieldId)
				{
					case 13342538:
							fieldValue = permissionId;
						return this.permissionIdFieldSpecified;
				}
				return	false;
		}
		return	false;
	}
	
	
	public
	override
	void
	setFieldValue(
		int fieldId, 
		object fieldValue)
	{
		// Casts must match exactly: a boxed long or a null passed for userId or permissionId
		// throws rather than converting, while a null for type is accepted and marks it present.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3575610:
							type = (System.String)fieldValue;
						break;
				}
				break;

			case 4:
				switch(fieldId)
				{
					case 2829894:
							userId = (System.Int32)fieldValue;
						break;
				}
				break;

			case 8:
				switch(fieldId)
				{
					case 13342538:
							permissionId = (System.Int32)fieldValue;
						break;
				}
				break;
		}
	}

	
	public
	override
	object
	getElementInstance(
		int fieldId)
	{
		// No field is a nested object, so every id gives null.
		switch(fieldId % 10)
		{
			default:
				return	null;
		}
	}
	
	
	public
	override
	int
	getNameToFieldId(
		string fieldName)
	{
		// Names are matched case-sensitively; any other name returns 0.
		switch(fieldName)
		{
			case "permissionId":
				return 13342538;

			case "type":
				return 3575610;

			case "userId":
				return 2829894;
			default:
				 return 0;				
		}
	}
	
	
	public
	override
	XmlManagedMsg.Fdef
	getFieldDef(
		int fieldId)
	{
		// Each Fdef repeats the name, primitive type and id that getAllFields lists for the same
		// field.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3575610:
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_STRING, 3575610, false, false);
				}
				break;

			case 4:
				switch(fieldId)
				{
					case 2829894:
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.DT_INT, 2829894, false, false);
				}
				break;

			case 8:
				switch(fieldId)
				{
					case 13342538:
						return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.DT_INT, 13342538, false, false);
				}
				break;
		}
		return	null;
	}

	
	public
	override
	System.Collections.Generic.List
	<
		XmlManagedMsg.Fdef
	>
	getAllFields()
	{
		// A fresh list per call, ordered permissionId, type, userId, which differs from the digit
		// order used by the lookups.
		return	
		new
		System.Collections.Generic.List
		<
			XmlManagedMsg.Fdef
		>()
		{
			new
			XmlManagedMsg.Fdef
			(
				"permissionId", 
				XmlManagedMsg.PrimitiveType.DT_INT, 
				13342538,
				
				false,
				false
			), 
			new
			XmlManagedMsg.Fdef
			(
				"type", 
				XmlManagedMsg.PrimitiveType.DT_STRING, 
				3575610,
				
				false,
				false
			), 
			new
			XmlManagedMsg.Fdef
			(
				"userId", 
				XmlManagedMsg.PrimitiveType.DT_INT, 
				2829894,
				
				false,
				false
			)
		};
	}


	public
	override
	System.Attribute
	getFieldAttribute(
		int fieldId,
		XmlManagedMsg.AttributeEnum attributeName)
	{
		// Every field answers only to the XML attribute and data member markers; other attribute
		// names and unknown ids give null.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 3575610:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return	new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return	new XmlManagedMsg.IMWSDataMember();


							default:
								break;
						}
						break;
				}
				break;

			case 4:
				switch(fieldId)
				{
					case 2829894:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return	new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return	new XmlManagedMsg.IMWSDataMember();


							default:
								break;
						}
						break;
				}
				break;

			case 8:
				switch(fieldId)
				{
					case 13342538:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return	new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return	new XmlManagedMsg.IMWSDataMember();


							default:
								break;
						}
						break;
				}
				break;
		}
		return	null;
	}

	public
	override
	System.Attribute
	getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName)
	{
		// Returns new instances matching the class declaration's attributes; other names give
		// null.
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return	new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return	new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine"){Namespace = "", IsNullable=false};


			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return	new XmlManagedMsg.IMWSDataContract();

			default:
				break;
		}
		return	null;
	}
}
}
