/*
 * Defines a serializable message that pairs a list of OSConfig entries with one nested SPVersion.
 * Setters store values and raise public Specified flags, which getFieldValue reports back to
 * callers. The ID-based CSMessageBase overrides branch on the ID's last digit and then on the full
 * ID, and getNameToFieldId maps field names to those IDs. getFieldValue substitutes empty objects
 * for null ones. getElementInstance creates an OSConfig for each list entry being filled.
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
[XmlRoot("UpdatePatches_FRConfig", Namespace="", IsNullable=false)]
[DataContract]
public class FRConfig : CSMessageBase
{

		/// <summary>
		/// Null until assigned, and getFieldValue then hands back an empty list in its place.
		/// </summary>
		private List<OSConfig> OSConfigListField;
		
		public  bool OSConfigListFieldSpecified;

		/// <summary>
		/// A single nested message rather than a list.
		/// </summary>
		private SPVersion SPInfoField;
		
		public  bool SPInfoFieldSpecified;


		[XmlElement("OSConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("UpdatePatchesDataContract.OSConfig")]		
		[DataMember]
		public List<OSConfig> OSConfigList
		{
			get
			{
				return OSConfigListField;
			}
			set
			{
				OSConfigListField = value;
				OSConfigListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter mirrors the flag, and the setter discards its value, as does isSPInfoSet.
		/// </summary>
		public  bool isOSConfigListSet
		{
			get
			{
				return OSConfigListFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SPVersion SPInfo
		{
			get
			{
				return SPInfoField;
			}
			set
			{
				SPInfoField = value;
				SPInfoFieldSpecified = true;
			}
		}
		public  bool isSPInfoSet
		{
			get
			{
				return SPInfoFieldSpecified;
			}
			set
			{
				
			}
		}


public override Cdef getClassDef()
{
	return new Cdef("FRConfig", "UpdatePatchesDataContract", 401977134);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// SPInfo (2911403) ends in 3 and OSConfigList (5640196) ends in 6, so each digit group holds one
// field.
switch(fieldId % 10)
{

			case  3:
			
				switch(fieldId)				
				{
					case 2911403 /* SPInfo */:
					fieldValue = SPInfo;
						// A null SPInfo comes back as a fresh, empty SPVersion with false, so the
						// caller has an object to walk but knows the field is unset.
						if(SPInfo == null)
					{
						fieldValue = new SPVersion();
						return false;
					}
					else
					return SPInfoFieldSpecified;
					
				}	
				break;
				
			case  6:
			
				switch(fieldId)				
				{
					case 5640196 /* OSConfigList */:
					fieldValue = OSConfigList;
					// Same null rule as SPInfo: the caller gets an empty list and false, whatever
					// the flag says.
					if(OSConfigList == null)
					{
						fieldValue = new List<OSConfig>();
						return false;
					} 
					else
					return OSConfigListFieldSpecified;
					
				}	
				break;
				
}
return false;
}


public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{

			case  3:
			
				switch(fieldId)				
				{
					case 2911403 /* SPInfo */:
					// A value of another type throws InvalidCastException, and a null assigns null
					// while still raising SPInfoFieldSpecified.
					SPInfo = (SPVersion)fieldValue;
					break;
					
				}	
				break;
				
			case  6:
			
				switch(fieldId)				
				{
					case 5640196 /* OSConfigList */:
					OSConfigList = (List<OSConfig>)fieldValue;
					break;
					
				}	
				break;
				
}
}

public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{

			case  6:
			
				switch(fieldId)				
				{
					case 5640196 /* OSConfigList */:
					// Only the list field yields an element, and SPInfo returns null even though
					// it is class-typed.
					return new OSConfig();
					
				}	
				break;
				
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{

				case "OSConfigList":
				return 5640196;
				
				case "SPInfo":
				return 2911403;
				
}
// Unknown or differently cased names give 0, which matches no digit group.
return 0;
}

public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10){

		case  3:
		
				switch(fieldId)				
				{
				case 2911403 /* SPInfo */:
				return new Fdef("SPInfo", PrimitiveType.Class, 2911403, false, false);
}
break;
		
		case  6:
		
				switch(fieldId)				
				{
				case 5640196 /* OSConfigList */:
				// The fourth argument is true here and false for SPInfo, though both are
				// PrimitiveType.Class.
				return new Fdef("OSConfigList", PrimitiveType.Class, 5640196, true, false);
}
break;
}
return null;
}

public override List<Fdef> getAllFields()
{
return new List<Fdef>(){

new Fdef("OSConfigList", PrimitiveType.Class, 5640196, true, false),

new Fdef("SPInfo", PrimitiveType.Class, 2911403, false, false)
};}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
switch(fieldId % 10)
{

				case  3:
				
					switch(fieldId)					
					{
						case 2911403 /* SPInfo */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						// Unnamed, matching the attribute on the SPInfo property, while
						// OSConfigList names its element.
						return  new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						default: return null;						}
						
					}
					break;
				
				case  6:
				
					switch(fieldId)					
					{
						case 5640196 /* OSConfigList */:	
						switch(attributeName)						
						{
						case AttributeEnum.XmlElement:
						return  new XmlElementAttribute("OSConfigList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
						return new ListAttribute("UpdatePatchesMsg.OSConfig");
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
				return new XmlRootAttribute("UpdatePatches_FRConfig") { Namespace="", IsNullable = false };
				
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				
}
return null;
}

}
}
