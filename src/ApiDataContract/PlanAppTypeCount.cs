/*
 * Defines a message with an IDAEntity element named appType and an integer XML attribute named
 * count, and exposes both to CSMessageBase code through numeric field ids. Each property setter
 * also sets a matching Specified flag, and getFieldValue returns that flag with the value so a
 * caller can tell an assigned value from a default. Every id-based method switches first on
 * fieldId % 10 and then on the exact id. getNameToFieldId turns property names into those ids, so
 * a name lookup normally comes before any of the id-based calls.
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
	//Generated Type PlanAppTypeCount
	[Serializable]
	[XmlRoot("Api_PlanAppTypeCount", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanAppTypeCount : CSMessageBase
	{
		//constructor
		public PlanAppTypeCount()
		{
		}

		//element and attribute members
		private CvEntitiesDataContract.IDAEntity appTypeField;
		/// <summary>
		/// Any assignment through the appType setter sets this flag to true, even an assignment of
		/// null, and nothing in this class sets it back to false.
		/// </summary>
		public bool appTypeFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.IDAEntity appType
		{
			get	{ return appTypeField; }
			set	{ appTypeField =  value;  appTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter throws away writes to isappTypeSet, so only the appType setter or the
		/// public field can change the flag.
		/// </summary>
		public bool isappTypeSet { get { return appTypeFieldSpecified; } set { ; } }

		private int countField;
		public bool countFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public int count
		{
			get	{ return countField; }
			set	{ countField =  value;  countFieldSpecified = true; }
		}
		public bool iscountSet { get { return countFieldSpecified; } set { ; } }

		//functions
		//get metadata of Class
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("PlanAppTypeCount", "ApiDataContract", 1990291133);
		}
		//get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 11371771 % 10 is 1 and 10965263 % 10 is 3, and inside each bucket the exact
			// id must match as well. Any other id falls to a default branch that returns false,
			// including the 0 that getNameToFieldId gives for an unknown name.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11371771:
							// When appType is null, fieldValue still receives a new empty
							// IDAEntity, but the method returns false, so callers must check the
							// return value.
							if(this.appType == null)
							{
								fieldValue = new CvEntitiesDataContract.IDAEntity();
								return false;
							}
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						default:
							return false;	
					}
				case 3:
					switch(fieldId)
					{
						case 10965263:
							// An unset count gives back 0 and false, so the value alone cannot
							// show whether a count was sent.
							fieldValue = this.count;
							return this.countFieldSpecified;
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
				case 1:
					switch(fieldId)
					{
						case 11371771:
							// The assignment goes through the property setter, so
							// appTypeFieldSpecified becomes true even when the value is null. An
							// object of any other type throws InvalidCastException.
							this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
							break;
						default:
							break;	
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10965263:
							// Unboxing works only on a boxed int. A long, a string or null throws
							// an exception instead of being converted.
							this.count = (int)fieldValue;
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
				default:
					return null;
			}
		}
		//get fieldId from name
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appType":
					return 11371771;
				case "count":
					return 10965263;
				default:
					// No id-based method has a case for 0, so after an unknown name they all
					// return false or null.
					return 0;
			}
		}
		//get field definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11371771:
							return new Fdef("appType", PrimitiveType._Class, 11371771, false, false);
						default:
							return null;	
					}
				case 3:
					switch(fieldId)
					{
						case 10965263:
							return new Fdef("count", PrimitiveType._Int, 10965263, false, false);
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
			// Each call builds a new list, and count comes before appType.
			return new List<Fdef>()
			{
				new Fdef("count", PrimitiveType._Int, 10965263, false, false), new Fdef("appType", PrimitiveType._Class, 11371771, false, false)
			};
		}
		//get attribute	for which the first parameter is a Fieldid and the second is the kind of Attribute	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11371771:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									// Asking this id for _XmlAttributeAttribute returns null,
									// because appType is an XML element.
									return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						default:
							return null;	
					}
				case 3:
					switch(fieldId)
					{
						case 10965263:
							switch(attributeName)
							{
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
					return new XmlRootAttribute("Api_PlanAppTypeCount") {Namespace ="", IsNullable = false};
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
