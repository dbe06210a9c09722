/*
 * Holds a name, an integer id and a type, written as XML attributes of a
 * CVModels_AlertAssocParentEntity root element, and exposes them through integer field ids instead
 * of reflection. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch first on id % 10 and then on the exact id. Each
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
	[XmlRootAttribute("CVModels_AlertAssocParentEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class AlertAssocParentEntity : CSMessageBase
	{
        private string nameField;

		/// <summary>
		/// Public, so other code can clear it directly; the name setter only ever sets it to true,
		/// even when the value assigned is null.
		/// </summary>
		public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0, and getFieldValue hands that 0 out for an unset id; only idFieldSpecified
        /// tells it apart from a real 0.
        /// </summary>
        private int idField;

		public bool idFieldSpecified;

        private string typeField;

		public bool typeFieldSpecified;

	 	

		
		[XmlAttribute]
		[DataMember]
		public string name{get{ return this.nameField;} set { this.nameField = value; this.nameFieldSpecified = true;}}
        
		/// <summary>
		/// Read-only view of nameFieldSpecified; the empty setter discards assignments, so writing
		/// false here does not unset name.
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

		
		[XmlAttribute]
		[DataMember]
		public string type{get{ return this.typeField;} set { this.typeField = value; this.typeFieldSpecified = true;}}
        
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
    		set {  }
		}
		


public override XmlManagedMsg.Cdef getClassDef(){ 
return new XmlManagedMsg.Cdef("AlertAssocParentEntity", "PrireVio", 2018820102); 
 	}

/// <summary>
/// Writes the stored value into fieldValue and returns whether it was assigned. The outer switch
/// picks by last decimal digit: 3575610 % 10 = 0 reaches type, 3355 % 10 = 5 reaches id, 3373707 %
/// 10 = 7 reaches name. Any other id, including the 0 that getNameToFieldId gives for an unknown
/// name, returns false and leaves fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 3575610: {// type
		 fieldValue = this.type; 
return this.typeFieldSpecified; 
		 }
		 default: return false;
		 }  case 5: 	switch(fieldId){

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
/// Assigns through the properties, so each match also sets its Specified flag. A value of the wrong
/// type throws at the cast, as does null for id; unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 3575610: { // type
		this.type = (string) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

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
/// No field here is a list, so every id gets null.
/// </summary>
public override Object getElementInstance(int fieldId){   
switch(fieldId%10){	
 default: return null;}   }

/// <summary>
/// Exact, case-sensitive match; any other name returns 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName){   
switch ( fieldName) {

		 case "name": {// name
		 return 3373707; 
 }

		 case "id": {// id
		 return 3355; 
 }

		 case "type": {// type
		 return 3575610; 
 }
default : return 0;}   }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 3575610: {// type
		 return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STR_TYPE, 3575610, false, false); 
 }
 default: return null;}  case 5: 	switch(fieldId){

		 case 3355: {// id
		 return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false); 
 }
 default: return null;}  case 7: 	switch(fieldId){

		 case 3373707: {// name
		 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false); 
 }
 default: return null;}  default: return null;}   }

/// <summary>
/// Fields in property declaration order, in a new list on each call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){ return new List<XmlManagedMsg.Fdef>(){ 
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false), 
new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false), 
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STR_TYPE, 3575610, false, false)    }; }

/// <summary>
/// Rebuilds, as new instances, the XmlAttribute and DataMember-style markers declared on the
/// matching property; other attribute kinds or ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 3575610: {// type
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  case 5: 	switch(fieldId){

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
/// Built with the same element name, empty namespace and IsNullable false as the attribute on the
/// class, so a change to one should be repeated in the other.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){

case XmlManagedMsg.AttributeEnum.Serializable_AttributeEnum: {
return new SerializableAttribute(); }

case XmlManagedMsg.AttributeEnum.XmlRootAttribute_AttributeEnum: {
System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
a.ElementName = "CVModels_AlertAssocParentEntity";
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
