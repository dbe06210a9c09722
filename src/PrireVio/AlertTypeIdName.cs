/*
 * Stores a name and an integer id, serialized as XML attributes under a CVModels_AlertTypeIdName
 * root, and lets generic code reach them by numeric field id. getNameToFieldId yields the ids
 * 3373707 and 3355; the getters, setter and metadata methods narrow on id % 10 and then on the
 * exact id. Each setter marks its field as specified, and getFieldValue returns that mark
 * alongside the value.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
	[XmlRootAttribute("CVModels_AlertTypeIdName", Namespace="", IsNullable=false)]
	[DataContract]
	public class AlertTypeIdName : CSMessageBase
	{
        private string nameField;

		/// <summary>
		/// Raised by the name setter whatever is assigned; being public, it is the only place the
		/// flag can be cleared.
		/// </summary>
		public bool nameFieldSpecified;

        /// <summary>
        /// An unassigned id reads as 0, indistinguishable from a real 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;

		public bool idFieldSpecified;

	 	

		
		[XmlAttribute]
		[DataMember]
		public string name{get{ return this.nameField;} set { this.nameField = value; this.nameFieldSpecified = true;}}
        
		/// <summary>
		/// Assigning to this has no effect; it only reports nameFieldSpecified.
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
    		set {  }
		}

		
		[XmlAttribute]
		[DataMember]
		public int id{get{ return this.idField;} set { this.idField = value; this.idFieldSpecified = true;}}
        
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
    		set {  }
		}
		


public override XmlManagedMsg.Cdef getClassDef(){ 
return new XmlManagedMsg.Cdef("AlertTypeIdName", "PrireVio", 2025306236); 
 	}

/// <summary>
/// Tracing name: 3373707 % 10 = 7 selects the inner switch holding 3373707, which writes name and
/// returns its flag. Ids outside that inner switch, or with another last digit, return false and
/// leave fieldValue alone.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){   
switch(fieldId%10){	
 case 5: 	switch(fieldId){

		 case 3355: {// id
		 fieldValue = (object) this.id; 
return this.idFieldSpecified; 
		 }
		 default: return false;
		 }  case 7: 	switch(fieldId){

		 case 3373707: {// name
		 fieldValue = this.name; 
return this.nameFieldSpecified; 
		 }
		 default: return false;
		 }  default: return false;}   }

/// <summary>
/// Each match goes through the property setter, so the Specified flag follows. Unboxing null or a
/// non-int for id throws, as does a non-string for name; unrecognised ids are dropped silently.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){   
switch(fieldId%10){	
 case 5: 	switch(fieldId){

		 case 3355: { // id
		this.id = (int) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 case 7: 	switch(fieldId){

		 case 3373707: { // name
		this.name = (string) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 default:	break;
} 
	 } 

/// <summary>
/// This class has no list fields, so null is returned for every id.
/// </summary>
public override Object getElementInstance(int fieldId){   
switch(fieldId%10){	
 default: return null;}   }

/// <summary>
/// Matches exactly and case-sensitively; anything else maps to 0, an id no field has.
/// </summary>
public override int getNameToFieldId(string fieldName){   
switch ( fieldName) {

		 case "name": {// name
		 return 3373707; 
 }

		 case "id": {// id
		 return 3355; 
 }
default : return 0;}   }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){   
switch(fieldId%10){	
 case 5: 	switch(fieldId){

		 case 3355: {// id
		 return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false); 
 }
 default: return null;}  case 7: 	switch(fieldId){

		 case 3373707: {// name
		 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false); 
 }
 default: return null;}  default: return null;}   }

/// <summary>
/// Both fields in declaration order, freshly allocated per call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){ return new List<XmlManagedMsg.Fdef>(){ 
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false), 
new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false)    }; }

/// <summary>
/// Returns a new XmlAttribute or IMWSDataMember for a known id; anything else is null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){   
switch(fieldId%10){	
 case 5: 	switch(fieldId){

		 case 3355: {// id
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  case 7: 	switch(fieldId){

		 case 3373707: {// name
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  default: return null;
 }   }

/// <summary>
/// The XmlRoot built here repeats the element name, empty namespace and IsNullable false from the
/// class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){

case XmlManagedMsg.AttributeEnum.Serializable_AttributeEnum: {
return new SerializableAttribute(); }

case XmlManagedMsg.AttributeEnum.XmlRootAttribute_AttributeEnum: {
System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
a.ElementName = "CVModels_AlertTypeIdName";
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
