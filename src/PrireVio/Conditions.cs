/*
 * Declares a message with no fields that serializes as an empty CVModels_Conditions root element.
 * Each field accessor falls to its default case, so any id or name gets false, null or 0, and
 * setFieldValue ignores every input. Only getClassDef and getClassAttribute return real data.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
	[XmlRootAttribute("CVModels_Conditions", Namespace="", IsNullable=false)]
	[DataContract]
	public class Conditions : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef(){ 
return new XmlManagedMsg.Cdef("Conditions", "PrireVio", 2018906840); 
 	}

/// <summary>
/// With no fields, every id returns false and fieldValue is left unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){   
switch(fieldId%10){	
 default: return false;}   }

public override void setFieldValue(int fieldId, Object fieldValue){   
switch(fieldId%10){	
 default:	break;
} 
	 } 

public override Object getElementInstance(int fieldId){   
switch(fieldId%10){	
 default: return null;}   }

public override int getNameToFieldId(string fieldName){   
switch ( fieldName) {
default : return 0;}   }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){   
switch(fieldId%10){	
 default: return null;}   }

/// <summary>
/// Always an empty list, newly allocated per call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){ return new List<XmlManagedMsg.Fdef>(){ } ; }

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){   
switch(fieldId%10){	
 default: return null;
 }   }

/// <summary>
/// Returns new attribute objects matching the class declaration; IsNullable is false and the
/// namespace is empty, as declared above.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){

case XmlManagedMsg.AttributeEnum.Serializable_AttributeEnum: {
return new SerializableAttribute(); }

case XmlManagedMsg.AttributeEnum.XmlRootAttribute_AttributeEnum: {
System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
a.ElementName = "CVModels_Conditions";
a.Namespace = "";
a.IsNullable = false;
return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataContract_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataContract(); }
 
default: return null;
}
}

	}
}
#pragma warning restore 1591
