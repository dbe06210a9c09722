/*
 * Carries a long value, an optional LMRangeInfo, and optional displayName, solrFieldName and
 * queryType as a message that XmlSerializer, data contract serialization and the numbered-field
 * overrides of CSMessageBase can handle. Each setter stores its value and sets the matching public
 * Specified flag, which the is-Set properties and getFieldValue report back. getNameToFieldId
 * turns a field name into an id. The get, set, definition and attribute methods switch first on id
 * % 10 and then on the full id. Unknown ids give false, null or no change, and unknown names give
 * 0.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
/*
<xml-bean-def name="App_LMFieldQueryInfo" instance-type="LMFieldQueryInfo" squeezable="yes">
	<mandatory-attribute name="val" field-name="val" class-name="int64" literal="no" />
	<optional-element name="rangeInfo" field-name="rangeInfo" class-name="LMRangeInfo" />
	<optional-attribute name="displayName" field-name="displayName" class-name="String" literal="no" />
	<optional-attribute name="solrFieldName" field-name="solrFieldName" class-name="String" literal="no" />
	<optional-attribute name="queryType" field-name="queryType" class-name="LMFieldQueryType" literal="no" />
</xml-bean-def>
*/

/// <summary>
/// Class LMFieldQueryInfo generated to support custom XmlSerializer
/// 
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_LMFieldQueryInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LMFieldQueryInfo : CSMessageBase
{
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"val")]
	public long val
	{
		get
		{
			return this.valField;
		}
		set
		{
			this.valField = value;
			// Marks val as specified even for 0, so an assigned zero differs from the untouched
			// default, which getFieldValue returns together with false.
			this.valFieldSpecified = true;
		}
	}

	public bool isvalSet
	{
		get
		{
			return this.valFieldSpecified;
		}
		// The setter discards its value; the flag moves only through val or valFieldSpecified.
		set
		{

		}
	}
	private long valField;

	public bool valFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember(Name=@"rangeInfo")]
	public LMRangeInfo rangeInfo
	{
		get
		{
			return this.rangeInfoField;
		}
		set
		{
			this.rangeInfoField = value;
			// Assigning null still sets the flag, but getFieldValue then takes its null branch and
			// reports false anyway.
			this.rangeInfoFieldSpecified = true;
		}
	}

	public bool israngeInfoSet
	{
		get
		{
			return this.rangeInfoFieldSpecified;
		}
		// The setter discards its value, like the other is-Set properties.
		set
		{

		}
	}
	private LMRangeInfo rangeInfoField;

	public bool rangeInfoFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"displayName")]
	public string displayName
	{
		get
		{
			return this.displayNameField;
		}
		set
		{
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}
	}

	public bool isdisplayNameSet
	{
		get
		{
			return this.displayNameFieldSpecified;
		}
		set
		{

		}
	}
	private string displayNameField;

	public bool displayNameFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"solrFieldName")]
	public string solrFieldName
	{
		get
		{
			return this.solrFieldNameField;
		}
		set
		{
			this.solrFieldNameField = value;
			this.solrFieldNameFieldSpecified = true;
		}
	}

	public bool issolrFieldNameSet
	{
		get
		{
			return this.solrFieldNameFieldSpecified;
		}
		set
		{

		}
	}
	private string solrFieldNameField;

	public bool solrFieldNameFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember(Name=@"queryType")]
	public LMFieldQueryType queryType
	{
		get
		{
			return this.queryTypeField;
		}
		set
		{
			this.queryTypeField = value;
			this.queryTypeFieldSpecified = true;
		}
	}

	public bool isqueryTypeSet
	{
		get
		{
			return this.queryTypeFieldSpecified;
		}
		set
		{

		}
	}
	/// <summary>
	/// Has no initializer, so an unassigned queryType holds the enum's zero value while
	/// queryTypeFieldSpecified is false.
	/// </summary>
	private LMFieldQueryType queryTypeField;

	public bool queryTypeFieldSpecified;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LMFieldQueryInfo", "AppDataContract", 514581917);
	}

	public override bool getFieldValue (int fieldId, ref Object fieldValue)
	{
		// Example: 116513, 3025803 and 15404003 all end in 3, so they share one inner switch,
		// while 2872941 ends in 1 and 5077026 in 6. A negative id gives a negative remainder,
		// matches no case and returns false.
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 2872941:
						fieldValue = displayName;
						return displayNameFieldSpecified;
				}
			break;
			case 3:
				switch(fieldId)
				{
					case 116513:
						fieldValue = val;
						return valFieldSpecified;
					case 3025803:
						// A missing range returns a new empty LMRangeInfo and false;
						// rangeInfoField is left null.
						if (this.rangeInfo == null)
						{
							fieldValue = new AppDataContract.LMRangeInfo();
							return false;
						}
						else
						{
							fieldValue = rangeInfo;
							return rangeInfoFieldSpecified;
						}
					case 15404003:
						fieldValue = solrFieldName;
						return solrFieldNameFieldSpecified;
				}
			break;
			case 6:
				switch(fieldId)
				{
					case 5077026:
						fieldValue = queryType;
						return queryTypeFieldSpecified;
				}
			break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 2872941:
						displayName = (string)fieldValue;
						break;
				}
			break;
			case 3:
				switch(fieldId)
				{
					case 116513:
						// Needs a boxed long. A boxed int or any other type throws
						// InvalidCastException, and null also throws.
						val = (long)fieldValue;
						break;
					case 3025803:
						// A reference cast accepts null, which stores null but still sets
						// rangeInfoFieldSpecified.
						rangeInfo = (AppDataContract.LMRangeInfo)fieldValue;
						break;
					case 15404003:
						solrFieldName = (string)fieldValue;
						break;
				}
			break;
			case 6:
				switch(fieldId)
				{
					case 5077026:
						// Goes through the property, so queryTypeFieldSpecified becomes true.
						queryType = (AppDataContract.LMFieldQueryType)fieldValue;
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
			case "val":
				return 116513;
			case "rangeInfo":
				return 3025803;
			case "displayName":
				return 2872941;
			case "solrFieldName":
				return 15404003;
			case "queryType":
				return 5077026;
		}
		// Unknown names give 0, which no id switch accepts.
		return 0;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 2872941:
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
				}
			break;
			case 3:
				switch(fieldId)
				{
					case 116513:
						return new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.LONG, 116513, false, false);
					case 3025803:
						return new XmlManagedMsg.Fdef("rangeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 3025803, false, false);
					case 15404003:
						return new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.STRING, 15404003, false, false);
				}
			break;
			case 6:
				switch(fieldId)
				{
					case 5077026:
						// queryType is the only field here with true as the last argument.
						return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.ENUM, 5077026, false, true);
				}
			break;
		}
		return null;
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list is built on each call. It puts rangeInfo last, after the four attribute
		// fields, although the properties declare it second.
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.LONG, 116513, false, false),
			new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
			new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.STRING, 15404003, false, false),
			new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.ENUM, 5077026, false, true),
			new XmlManagedMsg.Fdef("rangeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 3025803, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// rangeInfo, the only element field, answers XMLELEMENT with unqualified form, and the
		// four attribute fields answer XMLATTRIBUTE. All five answer DATAMEMBER. Any other
		// pairing, such as XMLELEMENT for val, gives null.
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 2872941:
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
			case 3:
				switch(fieldId)
				{
					case 116513:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 3025803:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 15404003:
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
			case 6:
				switch(fieldId)
				{
					case 5077026:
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
				return new System.Xml.Serialization.XmlRootAttribute("App_LMFieldQueryInfo") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}}
