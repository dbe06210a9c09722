/*
 * Reports the outcome of an update as a single GenericResponse member named errors, exposed
 * through field id 13987691 to the same get, set and describe methods as the other messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CCSetEntityInfoResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCSetEntityInfoResponse : CSMessageBase 
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResponse errors
		{
			get 
			{
				return this.errorsField;
			}
			set 
			{
				this.errorsField = value;
				// Any assignment, null included, raises errorsFieldSpecified; nothing in this
				// class lowers it.
				this.errorsFieldSpecified = true;
			}
		}
		
		public bool errorsFieldSpecified;
		
		public bool iserrorsSet
		{
			get {return this.errorsFieldSpecified;}
		    set { }
		}
		
		private GenericResponse errorsField;
		
		public override Cdef getClassDef()
		{ 
			return new Cdef("CCSetEntityInfoResponse", "AppDataContract", 518124052);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			// 13987691 % 10 is 1, so bucket 1 holds the one case; other ids return false and leave
			// fieldValue untouched.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 13987691:
							// A null errors yields a fresh GenericResponse and false, so the
							// caller never sees null for this id.
							if (errors == null) { fieldValue = new GenericResponse(); return false; }
							else {fieldValue = this.errors; return this.errorsFieldSpecified;}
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
						case 13987691:
							// Storing through the property raises the flag; a value of another
							// type throws InvalidCastException.
							errors = (GenericResponse)fieldValue; break;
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
			// There is no list member, so null is returned for every id.
			switch(fieldId % 10){
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			Int32 returnVal;
			switch(fieldName){
				case "errors":
					// Unknown names return 0, which matches no case in the id-based methods.
					returnVal = 13987691; break ;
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
						case 13987691:
							return new Fdef("errors", PrimitiveType.Cdef, 13987691u, false, false);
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
			return new List<Fdef>() {new Fdef("errors", PrimitiveType.Cdef, 13987691u, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 13987691:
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
					// The root name App_CCSetEntityInfoResponse must match the XmlRoot attribute
					// on the class.
					return new XmlRootAttribute("App_CCSetEntityInfoResponse") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;					
			}
		}
	}
}
