/*
 * Defines a serializable message that carries an optional name and a list of CVUnixPlatform
 * entries, and gives CSMessageBase overrides that reach both fields by number. Each property
 * setter stores the value and raises its public Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned field from an unset one. Every ID-based method branches
 * first on the ID's last decimal digit and then on the full ID. getNameToFieldId turns a field
 * name into that ID, and getElementInstance supplies a blank CVUnixPlatform when a Platform entry
 * is being filled.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace UpdatePatchesDataContract
{
[Serializable]
[XmlRoot("UpdatePatches_CVApplianceUnixPlatforms", Namespace="", IsNullable=false)]
[DataContract]
public class CVApplianceUnixPlatforms : CSMessageBase
{

		/// <summary>
		/// Stays null until the Platform setter or setFieldValue assigns it.
		/// </summary>
		private List<CVUnixPlatform> PlatformField;
		
		/// <summary>
		/// Raised by the Platform setter even when the assigned list is null, and nothing here
		/// clears it.
		/// </summary>
		public  bool PlatformFieldSpecified;

		private string nameField;
		
		public  bool nameFieldSpecified;


		[XmlElement("Platform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("UpdatePatchesDataContract.CVUnixPlatform")]		
		[DataMember]
		public List<CVUnixPlatform> Platform
		{
			get
			{
				return PlatformField;
			}
			set
			{
				PlatformField = value;
				PlatformFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the Platform
		/// setter or by writing the public field directly.
		/// </summary>
		public  bool isPlatformSet
		{
			get
			{
				return PlatformFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public  bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
				
			}
		}


public override Cdef getClassDef()
{
	return new Cdef("CVApplianceUnixPlatforms", "UpdatePatchesDataContract", 390978910);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Both IDs here end in 7 (9948307 and 3373707), so an ID with any other last digit falls straight
// through to false.
switch(fieldId % 10)
{

			case  7:
			
				switch(fieldId)				
				{
					case 9948307 /* Platform */:
					fieldValue = Platform;
					// A null list reaches the caller as an empty list and is reported unspecified,
					// even when the setter ran with null and raised the flag.
					if(Platform == null)
					{
						fieldValue = new List<CVUnixPlatform>();
						return false;
					} 
					else
					return PlatformFieldSpecified;
					
					case 3373707 /* name */:
					fieldValue = name;
					return nameFieldSpecified;
					
				}	
				break;
				
}
return false;
}


public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{

			case  7:
			
				switch(fieldId)				
				{
					case 9948307 /* Platform */:
					// A value that is not a List<CVUnixPlatform> throws InvalidCastException, and
					// unknown IDs are ignored.
					Platform = (List<CVUnixPlatform>)fieldValue;
					break;
					
					case 3373707 /* name */:
					name = (string)fieldValue;
					break;
					
				}	
				break;
				
}
}

public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{

			case  7:
			
				switch(fieldId)				
				{
					case 9948307 /* Platform */:
					// Only the Platform list gets a new element, and name or unknown IDs return
					// null.
					return new CVUnixPlatform();
					
				}	
				break;
				
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{

				case "Platform":
				return 9948307;
				
				case "name":
				return 3373707;
				
}
// Matching is case-sensitive, and any other name gives 0, which ends in 0 and so matches no branch
// in the ID-based methods.
return 0;
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10){

		case  7:
		
				switch(fieldId)				
				{
				case 9948307 /* Platform */:
				// The fourth argument is true for this list field and false for name.
				return new Fdef("Platform", PrimitiveType.Class, 9948307, true, false);
				case 3373707 /* name */:
				return new Fdef("name", PrimitiveType.String, 3373707, false, false);
}
break;
}
return null;
}

public override List<Fdef> getAllFields()
{
return new List<Fdef>(){

new Fdef("name", PrimitiveType.String, 3373707, false, false),

new Fdef("Platform", PrimitiveType.Class, 9948307, true, false)
};}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
switch(fieldId % 10)
{

				case  7:
				
					switch(fieldId)					
					{
						case 9948307 /* Platform */:	
						// Attribute kinds the property does not carry return null.
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						return  new XmlElementAttribute("Platform") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
						return new ListAttribute("UpdatePatchesMsg.CVUnixPlatform");
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
						case 3373707 /* name */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlAttribute:
						return  new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				
}
return null;
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{

				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				
				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_CVApplianceUnixPlatforms") { Namespace="", IsNullable = false };
				
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				
}
return null;
}

}
}
