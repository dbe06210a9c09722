/*
 * Holds a reply made of three optional values on top of CSMessageBase: an error string, a
 * datasource id and an error code. Each value sits in a private field paired with a public flag,
 * and only the property setter raises that flag, so a caller can tell an unset value from one set
 * to its default. The overrides expose the same three values by numeric field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit, then on the exact id. getAllFields and
 * getClassAttribute describe the whole type for code that handles messages generically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
[Serializable]
[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp", Namespace = "", IsNullable = false)]
[DataContract]


public class IGAppMgrGetDatasourceIdResp: CSMessageBase
{
	/// <summary>
	/// Each backing field is paired with a public flag that starts false; the flags are public, so
	/// code can also raise or clear them without touching the value.
	/// </summary>
	private string errorStringField;
	public bool errorStringFieldSpecified = false;
	private int dataSourceIdField;
	public bool dataSourceIdFieldSpecified = false;
	private uint errorCodeField;
	public bool errorCodeFieldSpecified = false;

	[XmlAttributeAttribute()]
	[DataMember()]


	public string errorString
	{
		get
		{
			return this.errorStringField;
		}
		set
		{
			this.errorStringField = value;
			// The flag is raised on every assignment, even of null or 0, and that is what makes
			// getFieldValue report the value as present.
			this.errorStringFieldSpecified = true;
		}
	}
	public Boolean iserrorStringSet
	{
		get { return this.errorStringFieldSpecified; }
		// The setter discards its argument, so this property only changes through the errorString
		// setter or the public flag field.
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public int dataSourceId
	{
		get
		{
			return this.dataSourceIdField;
		}
		set
		{
			this.dataSourceIdField = value;
			this.dataSourceIdFieldSpecified = true;
		}
	}
	public Boolean isdataSourceIdSet
	{
		get { return this.dataSourceIdFieldSpecified; }
		set {}
	}
	[XmlAttributeAttribute()]
	[DataMember()]


	public uint errorCode
	{
		get
		{
			return this.errorCodeField;
		}
		set
		{
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	public Boolean iserrorCodeSet
	{
		get { return this.errorCodeFieldSpecified; }
		set {}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("IGAppMgrGetDatasourceIdResp", "DM2ContentIndexingDataContract",	248621681);
	}

	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a bucket before the exact id is matched: 3334240 % 10 is 0
		// for dataSourceId, 10268693 % 10 is 3 for errorCode and 13334585 % 10 is 5 for
		// errorString. Any other digit, or an id not listed in its bucket, returns false and
		// leaves fieldValue untouched.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 0:
				switch(fieldId)
				{ 
					case 3334240: 
						fieldValue = this.dataSourceId;
						// The value is written out even when unset, so an unset dataSourceId
						// yields 0 with a false return; check the return before using fieldValue.
						return this.dataSourceIdFieldSpecified;
		
				
					default:
						return false;
				}

			case 3:
				switch(fieldId)
				{ 
					case 10268693: 
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
		
				
					default:
						return false;
				}

			case 5:
				switch(fieldId)
				{ 
					case 13334585: 
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
		
				
					default:
						return false;
				}

			default:
				return false;
		} 
	
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Same bucket dispatch as getFieldValue; an unknown id falls through every switch and the
		// call does nothing.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{
			case 0:
				switch(fieldId)
				{ 
					case 3334240: 
						// (int) unboxes only a boxed int; a boxed long or uint, or null, throws.
						// Going through the property also raises the flag.
						this.dataSourceId = (int)fieldValue;
						break;
		
				
				}
				break;
			case 3:
				switch(fieldId)
				{ 
					case 10268693: 
						this.errorCode = (uint)fieldValue;
						break;
		
				
				}
				break;
			case 5:
				switch(fieldId)
				{ 
					case 13334585: 
						// A null string casts without error and still marks errorString as set.
						this.errorString = (string)fieldValue;
						break;
		
				
				}
				break;
		} 
	
	}

	public override object getElementInstance(int fieldId)
	{
		// No field here holds a nested element, so the switch has no cases and null comes back for
		// every id.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

		
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Names match case-sensitively against the property names; an unknown name yields 0, which
		// no field uses as its id.
		switch(fieldName)
		{ 
		
			case "errorString":
				return 13334585;
				
			case "dataSourceId":
				return 3334240;
				
			case "errorCode":
				return 10268693;
				
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// A known id gives a new Fdef and anything else null; these ids must agree with
		// getNameToFieldId and getAllFields, so a new field has to be added to every switch
		// together.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 0:
				switch(fieldId)
				{ 
					case 3334240: 
						return new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false);
		
				
					default:
						return null;
				}

			case 3:
				switch(fieldId)
				{ 
					case 10268693: 
						return new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false);
		
				
					default:
						return null;
				}

			case 5:
				switch(fieldId)
				{ 
					case 13334585: 
						return new Fdef("errorString", PrimitiveType.VARCHAR, 13334585, false, false);
		
				
					default:
						return null;
				}

			default:
				return null;
		} 
	
	}
	public override List<Fdef> getAllFields()
	{
	    // Capacity 3 matches the three fields; the order follows the declarations, not the id
	    // buckets.
	    List<Fdef> results = new List<Fdef>(3);
		
		results.Add(new Fdef("errorString", PrimitiveType.VARCHAR, 13334585, false, false));
	    results.Add(new Fdef("dataSourceId", PrimitiveType.INT32, 3334240, false, false));
	    results.Add(new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false));
		
	return results;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Each known field answers only the XML-attribute and data-member kinds, each as a new
		// instance; any other kind or id returns null.
		int targetAtom = fieldId%10;
		switch(targetAtom)
		{

			case 0:
				switch(fieldId)
				{ 
					case 3334240: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 3:
				switch(fieldId)
				{ 
					case 10268693: 
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
							default: return null;
						}
		
				
					default:
						return null;
				}

			case 5:
				switch(fieldId)
				{ 
					case 13334585: 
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
				// Builds the class-level attributes as new objects; the root name, empty namespace
				// and IsNullable=false mirror the attributes declared on the class.
				switch(attributeName)
				{
					case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
					case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdResp"){Namespace="", IsNullable=false};
					case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: return new IMWSDataContract();
					default: return null;
				}
			} }
}
