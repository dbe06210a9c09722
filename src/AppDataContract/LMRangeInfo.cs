/*
 * Holds a lower and an upper long bound as a message that XmlSerializer, data contract
 * serialization or the numbered-field overrides of CSMessageBase can read and write. Setting
 * either bound sets its public Specified flag, which lets getFieldValue and the is-Set properties
 * tell an assigned 0 from an untouched default. getNameToFieldId supplies the field ids, and the
 * other overrides dispatch on the last digit and then the full id. Nothing here compares the two
 * bounds.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
/*
<xml-bean-def name="App_LMRangeInfo" instance-type="LMRangeInfo" squeezable="yes">
	<mandatory-attribute name="lower" field-name="lower" class-name="int64" literal="no" />
	<mandatory-attribute name="upper" field-name="upper" class-name="int64" literal="no" />
</xml-bean-def>
*/

/// <summary>
/// Class LMRangeInfo generated to support custom XmlSerializer
/// 
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_LMRangeInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LMRangeInfo : CSMessageBase
{
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"lower")]
	public long lower
	{
		get
		{
			return this.lowerField;
		}
		set
		{
			this.lowerField = value;
			// Assigning 0 still marks lower as set.
			this.lowerFieldSpecified = true;
		}
	}

	public bool islowerSet
	{
		get
		{
			return this.lowerFieldSpecified;
		}
		// The setter discards its value; only lower or lowerFieldSpecified changes the flag.
		set
		{

		}
	}
	private long lowerField;

	public bool lowerFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"upper")]
	public long upper
	{
		get
		{
			return this.upperField;
		}
		set
		{
			this.upperField = value;
			this.upperFieldSpecified = true;
		}
	}

	public bool isupperSet
	{
		get
		{
			return this.upperFieldSpecified;
		}
		set
		{

		}
	}
	private long upperField;

	public bool upperFieldSpecified;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LMRangeInfo", "AppDataContract", 513565450);
	}

	public override bool getFieldValue (int fieldId, ref Object fieldValue)
	{
		// 10836130 % 10 = 0 selects upper and 2501377 % 10 = 7 selects lower. Any other id returns
		// false and leaves fieldValue unchanged.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 10836130:
						fieldValue = upper;
						return upperFieldSpecified;
				}
			break;
			case 7:
				switch(fieldId)
				{
					case 2501377:
						fieldValue = lower;
						return lowerFieldSpecified;
				}
			break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 10836130:
						// Needs a boxed long. Other boxed types throw InvalidCastException, and
						// null also throws.
						upper = (long)fieldValue;
						break;
				}
			break;
			case 7:
				switch(fieldId)
				{
					case 2501377:
						lower = (long)fieldValue;
						break;
				}
			break;
		}
		return;
	}

	public override object getElementInstance(int fieldId)
	{
		// The switch has no cases, so every id gets null.
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId (string fieldName)
	{
		switch (fieldName)
		{
			case "lower":
				return 2501377;
			case "upper":
				return 10836130;
		}
		// An unknown name gives 0. 0 % 10 does select the upper branch, but no inner case matches
		// 0, so the id is still rejected.
		return 0;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 10836130:
						return new XmlManagedMsg.Fdef("upper", XmlManagedMsg.PrimitiveType.LONG, 10836130, false, false);
				}
			break;
			case 7:
				switch(fieldId)
				{
					case 2501377:
						return new XmlManagedMsg.Fdef("lower", XmlManagedMsg.PrimitiveType.LONG, 2501377, false, false);
				}
			break;
		}
		return null;
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list is built on each call, holding the same two ids that getFieldDef answers.
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("lower", XmlManagedMsg.PrimitiveType.LONG, 2501377, false, false),
			new XmlManagedMsg.Fdef("upper", XmlManagedMsg.PrimitiveType.LONG, 10836130, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Both bounds answer XMLATTRIBUTE and DATAMEMBER; any other attribute kind gives null.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
					case 10836130:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
			break;
			case 7:
				switch(fieldId)
				{
					case 2501377:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
			break;
		}
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the class attributes, with root name App_LMRangeInfo and an empty namespace;
		// other kinds give null.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_LMRangeInfo") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}}
