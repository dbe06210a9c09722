/*
 * Defines a serializable message with three XML attributes: a name, an integer errorCode and an
 * errorStr text. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue hands that flag back so callers can tell an assigned value from a default. The
 * CSMessageBase overrides find fields by number, first by the ID's last decimal digit and then by
 * the full ID. getNameToFieldId supplies those numbers from field names, and getFieldDef,
 * getAllFields and getFieldAttribute describe the same three fields.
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
[XmlRoot("UpdatePatches_CVApplianceUnixRepoDataPath", Namespace="", IsNullable=false)]
[DataContract]
public class CVApplianceUnixRepoDataPath : CSMessageBase
{

		private string nameField;
		
		/// <summary>
		/// Each Specified flag in this class is public, is raised by its property setter and is
		/// never cleared here.
		/// </summary>
		public  bool nameFieldSpecified;

		/// <summary>
		/// Defaults to 0, so only errorCodeFieldSpecified tells an assigned 0 apart from an unset
		/// one.
		/// </summary>
		private int errorCodeField;
		
		public  bool errorCodeFieldSpecified;

		private string errorStrField;
		
		public  bool errorStrFieldSpecified;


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
		/// <summary>
		/// The getter mirrors nameFieldSpecified and the setter discards its value, as do the other
		/// is...Set properties below.
		/// </summary>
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

		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public  bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlAttribute]
		[DataMember]
		public string errorStr
		{
			get
			{
				return errorStrField;
			}
			set
			{
				errorStrField = value;
				errorStrFieldSpecified = true;
			}
		}
		public  bool iserrorStrSet
		{
			get
			{
				return errorStrFieldSpecified;
			}
			set
			{
				
			}
		}


public override Cdef getClassDef()
{
	return new Cdef("CVApplianceUnixRepoDataPath", "UpdatePatchesDataContract", 394301635);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// errorCode (10268693) and errorStr (3593993) both end in 3, and name (3373707) ends in 7. For
// example, 3593993 % 10 = 3 reaches the inner switch that returns errorStr.
switch(fieldId % 10)
{

			case  3:
			
				switch(fieldId)				
				{
					case 10268693 /* errorCode */:
					// errorCode is boxed into fieldValue even when it was never set, so callers
					// must go by the returned flag and not by the value.
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
					
					case 3593993 /* errorStr */:
					fieldValue = errorStr;
					return errorStrFieldSpecified;
					
				}	
				break;
				
			case  7:
			
				switch(fieldId)				
				{
					case 3373707 /* name */:
					fieldValue = name;
					return nameFieldSpecified;
					
				}	
				break;
				
}
// Unknown IDs leave fieldValue as passed in and return false.
return false;
}


public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{

			case  3:
			
				switch(fieldId)				
				{
					case 10268693 /* errorCode */:
					// Unboxing throws if the value is null or not a boxed int.
					errorCode = (int)fieldValue;
					break;
					
					case 3593993 /* errorStr */:
					errorStr = (string)fieldValue;
					break;
					
				}	
				break;
				
			case  7:
			
				switch(fieldId)				
				{
					case 3373707 /* name */:
					name = (string)fieldValue;
					break;
					
				}	
				break;
				
}
}

/// <summary>
/// No field here is a list, so there is never an element type to create.
/// </summary>
public override object getElementInstance(int fieldId)
{
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{

				case "name":
				return 3373707;
				
				case "errorCode":
				return 10268693;
				
				case "errorStr":
				return 3593993;
				
}
// Names are matched case-sensitively, and anything else yields 0, whose last digit matches no
// branch in the other methods.
return 0;
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10){

		case  3:
		
				switch(fieldId)				
				{
				case 10268693 /* errorCode */:
				// errorCode is the only Int-typed field, and the other two are strings.
				return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
				case 3593993 /* errorStr */:
				return new Fdef("errorStr", PrimitiveType.String, 3593993, false, false);
}
break;
		
		case  7:
		
				switch(fieldId)				
				{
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

new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),

new Fdef("errorStr", PrimitiveType.String, 3593993, false, false)
};}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
// All three fields carry only XmlAttribute and a data-member marker, and other attribute kinds
// return null.
switch(fieldId % 10)
{

				case  3:
				
					switch(fieldId)					
					{
						case 10268693 /* errorCode */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlAttribute:
						return  new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
						case 3593993 /* errorStr */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlAttribute:
						return  new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  7:
				
					switch(fieldId)					
					{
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

				// Each call builds fresh attribute objects that mirror the class-level attributes.
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				
				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_CVApplianceUnixRepoDataPath") { Namespace="", IsNullable = false };
				
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				
}
return null;
}

}
}
