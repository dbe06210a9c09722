/*
 * Returns the looked-up entities as a list of CCEntityInfo alongside a GenericResponse carrying
 * errors, and maps both members to numeric field ids for generic get, set and describe calls.
 * Setters raise Specified flags that getFieldValue returns, and null members come back as fresh
 * empty instances with false. Unknown ids or names fall through to false, null or 0.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CCGetEntityInfoResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CCGetEntityInfoResponse : CSMessageBase 
	{
		[XmlElement("entityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CCEntityInfo")]	
		[DataMember]
		public List<CCEntityInfo> entityInfo
		{
			get 
			{
				return this.entityInfoField;
			}
			set 
			{
				this.entityInfoField = value;
				// Setting an empty or even a null list marks entityInfo as set.
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool entityInfoFieldSpecified;
		
		public bool isentityInfoSet
		{
			get {return this.entityInfoFieldSpecified;}
		    set { }
		}
		
		private List<CCEntityInfo> entityInfoField;
		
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
			return new Cdef("CCGetEntityInfoResponse", "AppDataContract", 515272712);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			// 13987691 % 10 is 1 and 9835313 % 10 is 3, so errors sits in bucket 1 and entityInfo
			// in bucket 3; the bucket only narrows the search, and the exact id still has to
			// match.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 13987691:
							if (errors == null) { fieldValue = new GenericResponse(); return false; }
							else {fieldValue = this.errors; return this.errorsFieldSpecified;}
						default:
							return false;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							// A null list is reported as a new empty List<CCEntityInfo> with
							// false, whereas a non-null but empty list returns its Specified flag.
							if (entityInfo == null) { fieldValue = new List<CCEntityInfo>(); return false; }
							else {fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;}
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
							errors = (GenericResponse)fieldValue; break;
						default:
							break;
					} 
					break;
				case 3:
					switch(fieldId){
						case 9835313:
							// The cast needs exactly List<CCEntityInfo>; another collection type
							// throws InvalidCastException.
							entityInfo = (List<CCEntityInfo>)fieldValue; break;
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
			// Only entityInfo is a list, so it alone gets a fresh CCEntityInfo element; errors and
			// unknown ids give null.
			switch(fieldId % 10){
				case 3:
					switch(fieldId){
						case 9835313:
							return new CCEntityInfo();
						default:
							return null;
					} 
					break;
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(string fieldName)
		{
			Int32 returnVal;
			switch(fieldName){
				case "entityInfo":
					// errors maps to 13987691 here and in CCSetEntityInfoResponse, and entityInfo
					// to 9835313 as in CCSetEntityInfoRequest, so an id is not unique to one
					// class.
					returnVal = 9835313; break ;
				case "errors":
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
				case 3:
					switch(fieldId){
						case 9835313:
							// The list member has the first flag true, while errors, a single
							// object, has it false.
							return new Fdef("entityInfo", PrimitiveType.Cdef, 9835313u, true, false);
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
			return new List<Fdef>() {new Fdef("entityInfo", PrimitiveType.Cdef, 9835313u, true, false), new Fdef("errors", PrimitiveType.Cdef, 13987691u, false, false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 13987691:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									// errors carries no List attribute, so only XmlElement and
									// IMWSDataMember are answered for it.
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
				case 3:
					switch(fieldId){
						case 9835313:
							switch(attributeName){
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("entityInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.CCEntityInfo"); 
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
					return new XmlRootAttribute("App_CCGetEntityInfoResponse") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;					
			}
		}
	}
}
