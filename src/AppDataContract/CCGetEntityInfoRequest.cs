/*
 * Carries the entities to look up as a single Associations member and exposes it to the same
 * field-id get, set and describe methods as the other messages here.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CCGetEntityInfoRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCGetEntityInfoRequest : CSMessageBase 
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
				// Any assignment, null included, raises entitiesFieldSpecified.
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool entitiesFieldSpecified;
		
		public bool isentitiesSet
		{
			get {return this.entitiesFieldSpecified;}
		    // Assigning this property has no effect; it only reads the flag.
		    set { }
		}
		
		private Associations entitiesField;
		
		public override Cdef getClassDef()
		{ 
			return new Cdef("CCGetEntityInfoRequest", "AppDataContract", 513901032);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			// 11814849 % 10 is 9, so only the 9 bucket holds a case; every other id returns false
			// and leaves fieldValue unchanged.
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
						case 11814849:
							// A null member hands back a new empty Associations and false rather
							// than null.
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
				case 9:
					switch(fieldId){
						case 11814849:
							// A value that isn't an Associations throws InvalidCastException.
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
			// No member is a list, so every id gives null.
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
					// entities uses the same id, 11814849, in CCSetEntityInfoRequest; an unknown
					// or null name gives 0.
					returnVal = 11814849; break ;
				default:
					returnVal = 0; break;
			}
			return returnVal;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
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
			// Builds a new list on each call; its definition must match the one getFieldDef
			// returns.
			return new List<Fdef>() {new Fdef("entities", PrimitiveType.Cdef, 11814849u, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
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
					return new XmlRootAttribute("App_CCGetEntityInfoRequest") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;					
			}
		}
	}
}
