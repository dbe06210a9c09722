/*
 * Carries a request made of a ListPropertyLevels attribute, a list of EntityType values, company
 * and plan entity elements, and a getChildEntities flag, and gives them to CSMessageBase code by
 * numeric field id. Each property setter sets its Specified flag, and getFieldValue returns that
 * flag with the value so a default can be told apart from a sent value. All id-based methods
 * switch on fieldId % 10 first and then on the exact id; buckets 5 and 7 each hold two ids.
 * getElementInstance supplies the template element for the one list field.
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
	//Generated Type PlanAssociatedEntitiesReq
	[Serializable]
	[XmlRoot("Api_PlanAssociatedEntitiesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class PlanAssociatedEntitiesReq : CSMessageBase
	{
		//constructor
		public PlanAssociatedEntitiesReq()
		{
		}

		//element and attribute members
		private ListPropertyLevels propertyLevelField;
		/// <summary>
		/// Until it is assigned, propertyLevel holds the default value of its type and this flag
		/// stays false.
		/// </summary>
		public bool propertyLevelFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public ListPropertyLevels propertyLevel
		{
			get	{ return propertyLevelField; }
			set	{ propertyLevelField =  value;  propertyLevelFieldSpecified = true; }
		}
		public bool ispropertyLevelSet { get { return propertyLevelFieldSpecified; } set { ; } }

		/// <summary>
		/// getFieldValue returns this same list object, not a copy, so any change a caller makes to
		/// it changes the message.
		/// </summary>
		private List<CvEntitiesDataContract.EntityType> entityTypeField;
		public bool entityTypeFieldSpecified;
		[XmlElement("entityType", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.EntityType")]
		[DataMember]
		public List<CvEntitiesDataContract.EntityType> entityType
		{
			get	{ return entityTypeField; }
			set	{ entityTypeField =  value;  entityTypeFieldSpecified = true; }
		}
		public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { ; } }

		private CvEntitiesDataContract.ProviderEntity companyField;
		public bool companyFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ProviderEntity company
		{
			get	{ return companyField; }
			set	{ companyField =  value;  companyFieldSpecified = true; }
		}
		public bool iscompanySet { get { return companyFieldSpecified; } set { ; } }

		private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get	{ return planField; }
			set	{ planField =  value;  planFieldSpecified = true; }
		}
		public bool isplanSet { get { return planFieldSpecified; } set { ; } }

		private bool getChildEntitiesField;
		public bool getChildEntitiesFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public bool getChildEntities
		{
			get	{ return getChildEntitiesField; }
			set	{ getChildEntitiesField =  value;  getChildEntitiesFieldSpecified = true; }
		}
		public bool isgetChildEntitiesSet { get { return getChildEntitiesFieldSpecified; } set { ; } }

		//functions
		//get metadata of Class
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("PlanAssociatedEntitiesReq", "ApiDataContract", 1986580590);
		}
		//get field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 10173885 % 10 is 5 and 10959997 % 10 is 7, and each is matched again
			// exactly inside its bucket. An id with any other remainder goes straight to the final
			// default and returns false.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 4817223:
							fieldValue = this.getChildEntities;
							return this.getChildEntitiesFieldSpecified;
						default:
							return false;	
					}
				case 5:
					switch(fieldId)
					{
						case 2828975:
							fieldValue = this.propertyLevel;
							return this.propertyLevelFieldSpecified;
						case 10173885:
							// When the list is null, the caller gets a new empty List<EntityType>
							// and false, so it can loop over the result without a null check but
							// learns that nothing was set.
							if(this.entityType == null)
							{
								fieldValue = new List<CvEntitiesDataContract.EntityType>();
								return false;
							}
							fieldValue = this.entityType;
							return this.entityTypeFieldSpecified;
						default:
							return false;	
					}
				case 7:
					switch(fieldId)
					{
						case 10959997:
							// company and plan share bucket 7 and work the same way: when either
							// is null, fieldValue gets a new empty entity of its type and the
							// method returns false.
							if(this.company == null)
							{
								fieldValue = new CvEntitiesDataContract.ProviderEntity();
								return false;
							}
							fieldValue = this.company;
							return this.companyFieldSpecified;
						case 3443497:
							if(this.plan == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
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
				case 3:
					switch(fieldId)
					{
						case 4817223:
							// Unboxing needs a boxed bool, so null or any other type throws. A
							// successful assignment sets getChildEntitiesFieldSpecified.
							this.getChildEntities = (bool)fieldValue;
							break;
						default:
							break;	
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 2828975:
							this.propertyLevel = (ListPropertyLevels)fieldValue;
							break;
						case 10173885:
							// The caller's list is stored without copying and marked Specified,
							// even when fieldValue is null.
							this.entityType = (List<CvEntitiesDataContract.EntityType>)fieldValue;
							break;
						default:
							break;	
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 10959997:
							this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
							break;
						case 3443497:
							this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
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
				case 5:
					switch(fieldId)
					{
						case 10173885:
							// The template element for entityType is the ROOT_ENTITY member,
							// because the Fdef for this field gives its type as _Enum and it has
							// no object to construct.
							return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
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
				case "propertyLevel":
					return 2828975;
				case "entityType":
					return 10173885;
				case "company":
					return 10959997;
				case "plan":
					return 3443497;
				case "getChildEntities":
					return 4817223;
				default:
					// No id-based method has a case for 0, so an unknown name leads them all to
					// return false or null.
					return 0;
			}
		}
		//get field definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 4817223:
							return new Fdef("getChildEntities", PrimitiveType._Boolean, 4817223, false, false);
						default:
							return null;	
					}
				case 5:
					switch(fieldId)
					{
						case 2828975:
							// In every Fdef in these files, the fourth argument is true only for
							// List-typed fields and the fifth only for _Enum fields. entityType is
							// both, so both are true.
							return new Fdef("propertyLevel", PrimitiveType._Enum, 2828975, false, true);
						case 10173885:
							return new Fdef("entityType", PrimitiveType._Enum, 10173885, true, true);
						default:
							return null;	
					}
				case 7:
					switch(fieldId)
					{
						case 10959997:
							return new Fdef("company", PrimitiveType._Class, 10959997, false, false);
						case 3443497:
							return new Fdef("plan", PrimitiveType._Class, 3443497, false, false);
						default:
							return null;	
					}
				default:
					return null;
			}
		}
		//get all fields
		public override List<Fdef>		getAllFields()
		{
			// The order here is propertyLevel, getChildEntities, entityType, company, plan, which
			// is not the declaration order, and a new list is built on each call.
			return new List<Fdef>()
			{
				new Fdef("propertyLevel", PrimitiveType._Enum, 2828975, false, true), new Fdef("getChildEntities", PrimitiveType._Boolean, 4817223, false, false), new Fdef("entityType", PrimitiveType._Enum, 10173885, true, true), new Fdef("company", PrimitiveType._Class, 10959997, false, false), new Fdef("plan", PrimitiveType._Class, 3443497, false, false)
			};
		}
		//get attribute	for which the first parameter is a Fieldid and the second is the kind of Attribute	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 4817223:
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
				case 5:
					switch(fieldId)
					{
						case 2828975:
							switch(attributeName)
							{
								// propertyLevel and getChildEntities are XML attributes, so only
								// _XmlAttributeAttribute and _IMWSDataMember give a result for
								// them. Element kinds return null.
								case AttributeEnum._XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						case 10173885:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute("entityType") {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._ListAttribute:
									return new ListAttribute("CvEntitiesMsg.EntityType");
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
						case 10959997:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
								case AttributeEnum._IMWSDataMember:
									return new IMWSDataMember();	
								default:
									return null;
							}
						case 3443497:
							switch(attributeName)
							{
								case AttributeEnum._XmlElementAttribute:
									return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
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
			// The switch answers _Serializable and _XmlRootAttribute, the check after it answers
			// _IMWSDataContract, and every other kind reaches the final null.
			switch(attributeName)
			{
				case AttributeEnum._Serializable:
					return new SerializableAttribute();
				case AttributeEnum._XmlRootAttribute: 
					return new XmlRootAttribute("Api_PlanAssociatedEntitiesReq") {Namespace ="", IsNullable = false};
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
