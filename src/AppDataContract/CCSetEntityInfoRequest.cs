/*
 * Carries an update: the entities it applies to, a CCEntityInfo with the new data, and an opType
 * written as an XML attribute rather than an element. Each setter raises its Specified flag, and
 * the field-id methods read, write and describe the three members by switching on the id's last
 * digit and then on the exact id. opType differs from the other two members: it has no null path
 * in getFieldValue, and getFieldAttribute answers it with XmlAttributeAttribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CCSetEntityInfoRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCSetEntityInfoRequest : CSMessageBase 
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Associations entities
		{
			get 
			{
				return this.entitiesField;
			}
			set 
			{
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool entitiesFieldSpecified;
		
		public bool isentitiesSet
		{
			get {return this.entitiesFieldSpecified;}
		    set { }
		}
		
		private Associations entitiesField;
		
		[XmlAttribute()]
		[DataMember]
		public ListOperationType opType
		{
			get 
			{
				return this.opTypeField;
			}
			set 
			{
				this.opTypeField = value;
				// opType starts at its type's default value, so only this flag tells an assigned
				// value from the default.
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool opTypeFieldSpecified;
		
		public bool isopTypeSet
		{
			get {return this.opTypeFieldSpecified;}
		    set { }
		}
		
		private ListOperationType opTypeField;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CCEntityInfo entityInfo
		{
			get 
			{
				return this.entityInfoField;
			}
			set 
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool entityInfoFieldSpecified;
		
		public bool isentityInfoSet
		{
			get {return this.entityInfoFieldSpecified;}
		    set { }
		}
		
		private CCEntityInfo entityInfoField;
		
		public override Cdef getClassDef()
		{ 
			return new Cdef("CCSetEntityInfoRequest", "AppDataContract", 506957404);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			// The buckets are 12335291 % 10 = 1 for opType, 9835313 % 10 = 3 for entityInfo and
			// 11814849 % 10 = 9 for entities; any id in bucket 1 other than 12335291 still returns
			// false.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 12335291:
							// There is no null check here: the current opType is returned as it
							// is, and the flag alone says whether it was assigned.
							fieldValue = this.opType; return this.opTypeFieldSpecified;
						default:
							return false;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							// A null entityInfo is replaced by a new empty CCEntityInfo with
							// false, which callers can inspect without a null test.
							if (entityInfo == null) { fieldValue = new CCEntityInfo(); return false; }
							else {fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;}
						default:
							return false;
					} 
					break;
				case 9:
					switch(fieldId){
						case 11814849:
							if (entities == null) { fieldValue = new Associations(); return false; }
							else {fieldValue = this.entities; return this.entitiesFieldSpecified;}
						default:
							return false;
					} 
					break;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 12335291:
							// The cast throws InvalidCastException when fieldValue is of another
							// type.
							opType = (ListOperationType)fieldValue; break;
						default:
							break;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							entityInfo = (CCEntityInfo)fieldValue; break;
						default:
							break;
					} 
					break;
				case 9:
					switch(fieldId){
						case 11814849:
							entities = (Associations)fieldValue; break;
						default:
							break;
					} 
					break;
				default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{ 
			// None of the three members is a list, so no element instance is ever produced.
			switch(fieldId % 10){
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			Int32 returnVal;
			switch(fieldName){
				case "entities":
					returnVal = 11814849; break ;
				case "opType":
					returnVal = 12335291; break ;
				case "entityInfo":
					returnVal = 9835313; break ;
				default:
					returnVal = 0; break;
			}
			return returnVal;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 12335291:
							// opType alone has the second flag true, matching its EnumType kind.
							return new Fdef("opType", PrimitiveType.EnumType, 12335291u, false, true);
						default:
							return null;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							return new Fdef("entityInfo", PrimitiveType.Cdef, 9835313u, false, false);
						default:
							return null;
					} 
					break;
				case 9:
					switch(fieldId){
						case 11814849:
							return new Fdef("entities", PrimitiveType.Cdef, 11814849u, false, false);
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Lists opType first, ahead of the declaration order of entities and entityInfo; each
			// definition must match what getFieldDef returns.
			return new List<Fdef>() {new Fdef("opType", PrimitiveType.EnumType, 12335291u, false, true), new Fdef("entities", PrimitiveType.Cdef, 11814849u, false, false), new Fdef("entityInfo", PrimitiveType.Cdef, 9835313u, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 12335291:
							switch(attributeName){
								// opType is an attribute, so it answers XmlAttribute and gives
								// null for XmlElement; the other two members do the reverse.
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute(); 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				case 9:
					switch(fieldId){
						case 11814849:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 
								default:
									return null;
							}					
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CCSetEntityInfoRequest") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;					
			}
		}
	}
}
