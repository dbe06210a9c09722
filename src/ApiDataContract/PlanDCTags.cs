/*
 * Holds a list of IdName tag entries, serialized as repeated tagIdNameList elements, and a tagIds
 * string attribute, and exposes both to CSMessageBase code by numeric field id. The setters set
 * Specified flags, and getFieldValue returns each flag with its value. Both ids end in 6, so every
 * id-based method has a single remainder bucket and then tells the two fields apart by exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	//-----------------------------------------------------------
	// Ignore Spelling: Cdef IMWS ListAttribute Attribute Fdef Serialized
	//Generated Type PlanDCTags
	[Serializable]
	[XmlRoot("Api_PlanDCTags", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanDCTags : CSMessageBase
	{
		//constructor
		public PlanDCTags()
		{
		}

		//element and attribute members
		private List<IdName> tagIdNameListField;
		public bool tagIdNameListFieldSpecified;
		[XmlElement("tagIdNameList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.IdName")]
		[DataMember]
		public List<IdName> tagIdNameList
		{
			get	{ return tagIdNameListField; }
			set	{ tagIdNameListField =  value;  tagIdNameListFieldSpecified = true; }
		}
		public bool istagIdNameListSet { get { return tagIdNameListFieldSpecified; } set { ; } }

		private string tagIdsField;
		public bool tagIdsFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string tagIds
		{
			get	{ return tagIdsField; }
			set	{ tagIdsField =  value;  tagIdsFieldSpecified = true; }
		}
		public bool istagIdsSet { get { return tagIdsFieldSpecified; } set { ; } }

		//functions
		//get metadata of Class
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("PlanDCTags", "ApiDataContract", 1995636161);
		}
		//get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15395646 and 7930046 both leave a remainder of 6, so an id with any other remainder
			// returns false at once.
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 15395646:
							// When the list is null, the caller gets a new empty List<IdName> and
							// false, so it can loop without a null check.
							if(this.tagIdNameList == null)
							{
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.tagIdNameList;
							return this.tagIdNameListFieldSpecified;
						case 7930046:
							// tagIds is handed out as it is, so an unset field gives null and
							// false.
							fieldValue = this.tagIds;
							return this.tagIdsFieldSpecified;
						default:
							return false;	
					}
				default: 
					return false;
			}
		}
		//set field value 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 15395646:
							// The list reference is stored without copying. A value of another
							// type throws InvalidCastException, while null is accepted and still
							// marks the field Specified.
							this.tagIdNameList = (List<IdName>)fieldValue;
							break;
						case 7930046:
							this.tagIds = (string)fieldValue;
							break;
						default:
							break;	
					}
					break;
				default:
					break;
			}
		}
		//get new element of List
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 15395646:
							// Each call returns a new IdName as an empty object to fill in for one
							// list item.
							return new IdName();
						default:
							return null;	
					}
				default:
					return null;
			}
		}
		//get fieldId from name
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tagIdNameList":
					return 15395646;
				case "tagIds":
					return 7930046;
				default:
					return 0;
			}
		}
		//get field definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 15395646:
							// The fourth argument is true because this is the list field, and the
							// fifth is false because its items are a class rather than an enum.
							return new Fdef("tagIdNameList", PrimitiveType._Class, 15395646, true, false);
						case 7930046:
							return new Fdef("tagIds", PrimitiveType._String, 7930046, false, false);
						default:
							return null;	
					}
				default:
					return null;
			}
		}
		//get all fields
		public override List<Fdef> getAllFields()
		{
			// The list puts tagIds before tagIdNameList, the reverse of the declaration order.
			return new List<Fdef>()
			{
				new Fdef("tagIds", PrimitiveType._String, 7930046, false, false), new Fdef("tagIdNameList", PrimitiveType._Class, 15395646, true, false)
			};
		}
		//get attribute	for which the first parameter is a Fieldid and the second is the kind of Attribute	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 15395646:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute("tagIdNameList") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._ListAttribute:
									return new ListAttribute("ApiMsg.IdName");
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						case 7930046:
							switch(attributeName)
							{
								// tagIds is an XML attribute, so asking it for an element or list
								// attribute kind returns null.
								case AttributeEnum._XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						default:
							return null;	
					}
				default:
					return null;
			}
		}
		//get attribute applied to class
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum._Serializable:
					return new SerializableAttribute();
				case AttributeEnum._XmlRootAttribute: 
					return new XmlRootAttribute("Api_PlanDCTags") {Namespace ="", IsNullable = false};
				default:
					break;
			}
			if (attributeName == XmlManagedMsg.AttributeEnum._IMWSDataContract)
				return new IMWSDataContract();
			else
				return null;
		}
	}
}
