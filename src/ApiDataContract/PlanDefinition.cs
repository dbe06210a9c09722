/*
 * Describes a plan definition as a PlanSubtype attribute plus three lists of PlanEntities values,
 * named forbidden, possible and required, each serialized as repeated elements. It exposes them to
 * CSMessageBase code by numeric field id, and each setter sets a Specified flag that getFieldValue
 * returns with the value. The id-based methods switch first on fieldId % 10 and then on the exact
 * id: forbidden and required share remainder 7, possible has 9 and basePlanSubtype has 0. The
 * three lists have the same type and attributes and differ only in name and id.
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
	//Generated Type PlanDefinition
	[Serializable]
	[XmlRoot("Api_PlanDefinition", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanDefinition : CSMessageBase
	{
		//constructor
		public PlanDefinition()
		{
		}

		//element and attribute members
		private PlanSubtype basePlanSubtypeField;
		/// <summary>
		/// Until it is assigned, basePlanSubtype holds the default value of its type and this flag
		/// stays false.
		/// </summary>
		public bool basePlanSubtypeFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public PlanSubtype basePlanSubtype
		{
			get	{ return basePlanSubtypeField; }
			set	{ basePlanSubtypeField =  value;  basePlanSubtypeFieldSpecified = true; }
		}
		public bool isbasePlanSubtypeSet { get { return basePlanSubtypeFieldSpecified; } set { ; } }

		/// <summary>
		/// No check links the three lists, so the same PlanEntities value can appear in more than
		/// one of them.
		/// </summary>
		private List<PlanEntities> forbiddenField;
		public bool forbiddenFieldSpecified;
		[XmlElement("forbidden", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.PlanEntities")]
		[DataMember]
		public List<PlanEntities> forbidden
		{
			get	{ return forbiddenField; }
			set	{ forbiddenField =  value;  forbiddenFieldSpecified = true; }
		}
		public bool isforbiddenSet { get { return forbiddenFieldSpecified; } set { ; } }

		private List<PlanEntities> possibleField;
		public bool possibleFieldSpecified;
		[XmlElement("possible", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.PlanEntities")]
		[DataMember]
		public List<PlanEntities> possible
		{
			get	{ return possibleField; }
			set	{ possibleField =  value;  possibleFieldSpecified = true; }
		}
		public bool ispossibleSet { get { return possibleFieldSpecified; } set { ; } }

		private List<PlanEntities> requiredField;
		public bool requiredFieldSpecified;
		[XmlElement("required", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.PlanEntities")]
		[DataMember]
		public List<PlanEntities> required
		{
			get	{ return requiredField; }
			set	{ requiredField =  value;  requiredFieldSpecified = true; }
		}
		public bool isrequiredSet { get { return requiredFieldSpecified; } set { ; } }

		//functions
		//get metadata of Class
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("PlanDefinition", "ApiDataContract", 1988446588);
		}
		//get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 323200 % 10 is 0, 10394617 % 10 is 7 and 1730929 % 10 is 9. An id of 0,
			// which getNameToFieldId returns for unknown names, enters case 0, matches no id and
			// returns false.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 323200:
							// basePlanSubtype is boxed into fieldValue, so an unset field gives
							// the default value and false.
							fieldValue = this.basePlanSubtype;
							return this.basePlanSubtypeFieldSpecified;
						default:
							return false;	
					}
				case 7:
					switch(fieldId)
					{
						case 10394617:
							// For forbidden, required and possible alike, a null list gives the
							// caller a new empty List<PlanEntities> and false, so it can loop
							// without a null check.
							if(this.forbidden == null)
							{
								fieldValue = new List<PlanEntities>();
								return false;
							}
							fieldValue = this.forbidden;
							return this.forbiddenFieldSpecified;
						case 9513887:
							if(this.required == null)
							{
								fieldValue = new List<PlanEntities>();
								return false;
							}
							fieldValue = this.required;
							return this.requiredFieldSpecified;
						default:
							return false;	
					}
				case 9:
					switch(fieldId)
					{
						case 1730929:
							if(this.possible == null)
							{
								fieldValue = new List<PlanEntities>();
								return false;
							}
							fieldValue = this.possible;
							return this.possibleFieldSpecified;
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
				case 0:
					switch(fieldId)
					{
						// When value==323200
						case 323200:this.basePlanSubtype = (PlanSubtype)fieldValue;
							// Unboxing a value of an unrelated type throws before any assignment
							// happens. A successful assignment goes through the setter and sets
							// basePlanSubtypeFieldSpecified.
							break;
						default:
							break;	
					}
					break;
				case 7:
					switch(fieldId)
					{
						// When value==10394617
						case 10394617:this.forbidden = (List<PlanEntities>)fieldValue;
							// The list reference is stored through the setter without copying, so
							// forbiddenFieldSpecified becomes true even for null. required and
							// possible below work the same way.
							break;
						// When value==9513887
						case 9513887:this.required = (List<PlanEntities>)fieldValue;
							break;
						default:
							break;	
					}
					break;
				case 9:
					switch(fieldId)
					{
						// When value==1730929
						case 1730929:this.possible = (List<PlanEntities>)fieldValue;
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
				// All three list ids return default(PlanEntities) as the template for a new list
				// element. Their Fdefs give the type as _Enum, so this is the type's zero value.
				case 7:
					switch(fieldId)
					{
						// When value==10394617
							case 10394617: return default(PlanEntities);
						// When value==9513887
							case 9513887: return default(PlanEntities);
						default:
							return null;	
					}
				case 9:
					switch(fieldId)
					{
						// When value==1730929
							case 1730929: return default(PlanEntities);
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
				case "basePlanSubtype":
					return 323200;
				case "forbidden":
					return 10394617;
				case "possible":
					return 1730929;
				case "required":
					return 9513887;
				default:
					// No case in the id-based methods matches 0, so an unknown name leads them to
					// return false or null.
					return 0;
			}
		}
		//get field definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 323200:
							return new Fdef("basePlanSubtype", PrimitiveType._Enum, 323200, false, true);
						default:
							return null;	
					}
				case 7:
					switch(fieldId)
					{
						case 10394617:
							// Both flags are true for each list field here, because the fields are
							// lists and their items are enum values. basePlanSubtype sets only the
							// fifth flag.
							return new Fdef("forbidden", PrimitiveType._Enum, 10394617, true, true);
						case 9513887:
							return new Fdef("required", PrimitiveType._Enum, 9513887, true, true);
						default:
							return null;	
					}
				case 9:
					switch(fieldId)
					{
						case 1730929:
							return new Fdef("possible", PrimitiveType._Enum, 1730929, true, true);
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
			// The fields are listed in declaration order, and each Fdef is the same as the one
			// getFieldDef returns for its id.
			return new List<Fdef>()
			{
				new Fdef("basePlanSubtype", PrimitiveType._Enum, 323200, false, true), new Fdef("forbidden", PrimitiveType._Enum, 10394617, true, true), new Fdef("possible", PrimitiveType._Enum, 1730929, true, true), new Fdef("required", PrimitiveType._Enum, 9513887, true, true)
			};
		}
		//get attribute	for which the first parameter is a Fieldid and the second is the kind of Attribute	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 323200:
							switch(attributeName)
							{
								// basePlanSubtype is an XML attribute, so asking id 323200 for an
								// element or list kind returns null.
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
				case 7:
					switch(fieldId)
					{
						case 10394617:
							switch(attributeName)
							{
								// The element name is repeated from the property. forbidden,
								// required and possible give the same answers except for this
								// name.
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute("forbidden") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._ListAttribute:
									return new ListAttribute("ApiMsg.PlanEntities");
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						case 9513887:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute("required") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._ListAttribute:
									return new ListAttribute("ApiMsg.PlanEntities");
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						default:
							return null;	
					}
				case 9:
					switch(fieldId)
					{
						case 1730929:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute("possible") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._ListAttribute:
									return new ListAttribute("ApiMsg.PlanEntities");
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
			// The switch answers _Serializable and _XmlRootAttribute, the check below answers
			// _IMWSDataContract, and every other kind returns null.
			switch(attributeName)
			{
				case AttributeEnum._Serializable:
					return new SerializableAttribute();
				case AttributeEnum._XmlRootAttribute: 
					return new XmlRootAttribute("Api_PlanDefinition") {Namespace ="", IsNullable = false};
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
