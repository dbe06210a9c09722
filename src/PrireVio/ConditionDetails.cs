/*
 * Describes a condition: a name and id, an operation, a single value or a from/to pair, a list of
 * ints and a list of TokenFormat values. The scalars serialize as XML attributes of a
 * CVModels_ConditionDetails root and the two lists as repeated child elements. Generic code
 * reaches the fields by numeric id from getNameToFieldId; each accessor switches on id % 10, and
 * several fields share a digit, so the inner switch decides. Every setter raises a Specified flag;
 * getFieldValue returns it, and for a null list hands back a new empty list instead of null.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
	[XmlRootAttribute("CVModels_ConditionDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class ConditionDetails : CSMessageBase
	{
        private string fromValueField;

		/// <summary>
		/// Set by the fromValue setter on any assignment; public so it can be cleared, since
		/// nothing here resets it.
		/// </summary>
		public bool fromValueFieldSpecified;

        private string toValueField;

		public bool toValueFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty list in its output
        /// without storing it here.
        /// </summary>
        private List<int> valuesListField;

		public bool valuesListFieldSpecified;

        private string nameField;

		public bool nameFieldSpecified;

        private int idField;

		public bool idFieldSpecified;

        /// <summary>
        /// Elements are TokenFormat; getElementInstance gives TokenFormat.NONE as the instance for
        /// this field.
        /// </summary>
        private List<TokenFormat> advancedCriteriaField;

		public bool advancedCriteriaFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, reported by getFieldValue with
        /// operationFieldSpecified false.
        /// </summary>
        private ConditionOperationType operationField;

		public bool operationFieldSpecified;

        private string valueField;

		public bool valueFieldSpecified;

	 	

		
		[XmlAttribute]
		[DataMember]
		public string fromValue{get{ return this.fromValueField;} set { this.fromValueField = value; this.fromValueFieldSpecified = true;}}
        
		public bool isfromValueSet
		{
			get { return this.fromValueFieldSpecified; }
    		set {  }
		}

		
		[XmlAttribute]
		[DataMember]
		public string toValue{get{ return this.toValueField;} set { this.toValueField = value; this.toValueFieldSpecified = true;}}
        
		public bool istoValueSet
		{
			get { return this.toValueFieldSpecified; }
    		set {  }
		}

		
		/// <summary>
		/// With XmlElement on a List, each entry becomes its own valuesList element with no wrapper
		/// element around them.
		/// </summary>
		[XmlElement("valuesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> valuesList{get{ return this.valuesListField;} set { this.valuesListField = value; this.valuesListFieldSpecified = true;}}
        
		public bool isvaluesListSet
		{
			get { return this.valuesListFieldSpecified; }
    		set {  }
		}

		
		[XmlAttribute]
		[DataMember]
		public string name{get{ return this.nameField;} set { this.nameField = value; this.nameFieldSpecified = true;}}
        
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

		
		/// <summary>
		/// Serialized like valuesList, as one advancedCriteria element per entry.
		/// </summary>
		[XmlElement("advancedCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.TokenFormat")]
		[DataMember]
		public List<TokenFormat> advancedCriteria{get{ return this.advancedCriteriaField;} set { this.advancedCriteriaField = value; this.advancedCriteriaFieldSpecified = true;}}
        
		public bool isadvancedCriteriaSet
		{
			get { return this.advancedCriteriaFieldSpecified; }
    		set {  }
		}

		
		[XmlAttribute]
		[DataMember]
		public ConditionOperationType operation{get{ return this.operationField;} set { this.operationField = value; this.operationFieldSpecified = true;}}
        
		public bool isoperationSet
		{
			get { return this.operationFieldSpecified; }
    		set {  }
		}

		
		/// <summary>
		/// Inside this setter, value is the setter's implicit parameter, not the property, so the
		/// assignment stores the incoming string rather than reading the property back.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string value{get{ return this.valueField;} set { this.valueField = value; this.valueFieldSpecified = true;}}
        
		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
    		set {  }
		}
		


/// <summary>
/// Returns a new Cdef built from the class name, the namespace and a fixed integer.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){ 
return new XmlManagedMsg.Cdef("ConditionDetails", "PrireVio", 2028436679); 
 	}

/// <summary>
/// Digit groups: 0 holds valuesList, 5 holds id and value, 6 holds toValue, 7 holds fromValue, name
/// and operation, 9 holds advancedCriteria. Example: 11309425 % 10 = 5, and the inner switch then
/// picks value over id. Ids absent from their group return false and leave fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 13787360: {// valuesList
		 // A null list yields a new empty List<int> and false, so callers never receive null here;
		 // the empty list is not stored, so adding to it does not change this object.
		 if(this.valuesList==null){fieldValue = new List <int>(); return false;} 
		 fieldValue = this.valuesList; 
return this.valuesListFieldSpecified; 
		 }
		 default: return false;
		 }  case 5: 	switch(fieldId){

		 case 3355: {// id
		 fieldValue = (object) this.id; 
return this.idFieldSpecified; 
		 }

		 case 11309425: {// value
		 fieldValue = this.value; 
return this.valueFieldSpecified; 
		 }
		 default: return false;
		 }  case 6: 	switch(fieldId){

		 case 10905526: {// toValue
		 fieldValue = this.toValue; 
return this.toValueFieldSpecified; 
		 }
		 default: return false;
		 }  case 7: 	switch(fieldId){

		 case 4703207: {// fromValue
		 fieldValue = this.fromValue; 
return this.fromValueFieldSpecified; 
		 }

		 case 3373707: {// name
		 fieldValue = this.name; 
return this.nameFieldSpecified; 
		 }

		 case 1758567: {// operation
		 // Boxed like id, so an unset operation still hands out the enum's default value.
		 fieldValue = (object) this.operation; 
return this.operationFieldSpecified; 
		 }
		 default: return false;
		 }  case 9: 	switch(fieldId){

		 case 9071009: {// advancedCriteria
		 // Same null handling as valuesList, with an empty List<TokenFormat>.
		 if(this.advancedCriteria==null){fieldValue = new List <TokenFormat>(); return false;} 
		 fieldValue = this.advancedCriteria; 
return this.advancedCriteriaFieldSpecified; 
		 }
		 default: return false;
		 }  default: return false;}   }

/// <summary>
/// Assigns through the properties, raising each Specified flag. Casts must match: a List&lt;int&gt;
/// for valuesList, a List&lt;TokenFormat&gt; for advancedCriteria, a boxed int or
/// ConditionOperationType for id and operation, strings for the rest; otherwise the cast throws.
/// Null passes for strings and lists but throws for id and operation. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 13787360: { // valuesList
		// The list is stored by reference, so later changes the caller makes to it show up in this
		// object.
		this.valuesList = (List<int>) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 case 5: 	switch(fieldId){

		 case 3355: { // id
		this.id = (int) fieldValue; 
		 break; } 

		 case 11309425: { // value
		this.value = (string) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 case 6: 	switch(fieldId){

		 case 10905526: { // toValue
		this.toValue = (string) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 case 7: 	switch(fieldId){

		 case 4703207: { // fromValue
		this.fromValue = (string) fieldValue; 
		 break; } 

		 case 3373707: { // name
		this.name = (string) fieldValue; 
		 break; } 

		 case 1758567: { // operation
		this.operation = (ConditionOperationType) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 case 9: 	switch(fieldId){

		 case 9071009: { // advancedCriteria
		this.advancedCriteria = (List<TokenFormat>) fieldValue; 
		 break; } 

		 default: break;}  
		 break;

 default:	break;
} 
	 } 

/// <summary>
/// Only advancedCriteria (9071009 % 10 = 9) has an element instance; valuesList and every scalar
/// field get null.
/// </summary>
public override Object getElementInstance(int fieldId){   
switch(fieldId%10){	
 
 case 9: 	switch(fieldId){

		 case 9071009: {// advancedCriteria
		 return TokenFormat.NONE; 
 }
 default: return null;}
 default: return null;}   }

/// <summary>
/// Exact, case-sensitive names; anything else returns 0, which matches no field.
/// </summary>
public override int getNameToFieldId(string fieldName){   
switch ( fieldName) {

		 case "fromValue": {// fromValue
		 return 4703207; 
 }

		 case "toValue": {// toValue
		 return 10905526; 
 }

		 case "valuesList": {// valuesList
		 return 13787360; 
 }

		 case "name": {// name
		 return 3373707; 
 }

		 case "id": {// id
		 return 3355; 
 }

		 case "advancedCriteria": {// advancedCriteria
		 return 9071009; 
 }

		 case "operation": {// operation
		 return 1758567; 
 }

		 case "value": {// value
		 return 11309425; 
 }
default : return 0;}   }

/// <summary>
/// Returns a new Fdef whose arguments equal the matching entry in getAllFields, or null for an
/// unknown id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 13787360: {// valuesList
		 // The fourth argument is true only for the two list fields, valuesList and
		 // advancedCriteria.
		 return new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.INT_TYPE, 13787360, true, false); 
 }
 default: return null;}  case 5: 	switch(fieldId){

		 case 3355: {// id
		 return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false); 
 }

		 case 11309425: {// value
		 return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STR_TYPE, 11309425, false, false); 
 }
 default: return null;}  case 6: 	switch(fieldId){

		 case 10905526: {// toValue
		 return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.STR_TYPE, 10905526, false, false); 
 }
 default: return null;}  case 7: 	switch(fieldId){

		 case 4703207: {// fromValue
		 return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.STR_TYPE, 4703207, false, false); 
 }

		 case 3373707: {// name
		 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false); 
 }

		 case 1758567: {// operation
		 // The fifth argument is true only for the two enum-typed fields, operation and
		 // advancedCriteria.
		 return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 1758567, false, true); 
 }
 default: return null;}  case 9: 	switch(fieldId){

		 case 9071009: {// advancedCriteria
		 return new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9071009, true, true); 
 }
 default: return null;}  default: return null;}   }

/// <summary>
/// Scalar fields come first in declaration order, then the two lists, so this order differs from
/// the order of the properties.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){ return new List<XmlManagedMsg.Fdef>(){ 
new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.STR_TYPE, 4703207, false, false), 
new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.STR_TYPE, 10905526, false, false), 
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR_TYPE, 3373707, false, false), 
new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT_TYPE, 3355, false, false), 
new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 1758567, false, true), 
new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STR_TYPE, 11309425, false, false), 
new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.INT_TYPE, 13787360, true, false), 
new XmlManagedMsg.Fdef("advancedCriteria", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9071009, true, true)    }; }

/// <summary>
/// List fields answer with XmlElement and ListAttribute, scalar fields with XmlAttribute; every
/// field also answers IMWSDataMember. Other attribute kinds or ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){   
switch(fieldId%10){	
 case 0: 	switch(fieldId){

		 case 13787360: {// valuesList
		 switch(attributeName){

		 // Same element name and unqualified form as the attribute on the valuesList property.
		 case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
		 a.ElementName = "valuesList";
		 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 return a; }

		 case XmlManagedMsg.AttributeEnum.ListAttribute_AttributeEnum: {
		 XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("int");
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

		 case 11309425: {// value
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  case 6: 	switch(fieldId){

		 case 10905526: {// toValue
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  case 7: 	switch(fieldId){

		 case 4703207: {// fromValue
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}

		 case 3373707: {// name
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}

		 case 1758567: {// operation
		 switch(attributeName){

		 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
		 return a; }

      case XmlManagedMsg.AttributeEnum.IMWSDataMember_AttributeEnum: { 
      return new XmlManagedMsg.IMWSDataMember(); }
 
 default: return null;}}
 default: return null;}  case 9: 	switch(fieldId){

		 case 9071009: {// advancedCriteria
		 switch(attributeName){

		 // Repeats the element name and unqualified form declared on the advancedCriteria
		 // property.
		 case XmlManagedMsg.AttributeEnum.XmlElementAttribute_AttributeEnum: {
		 System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
		 a.ElementName = "advancedCriteria";
		 a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 return a; }

		 case XmlManagedMsg.AttributeEnum.ListAttribute_AttributeEnum: {
		 // Names CVModelsMsg.TokenFormat, while the ListAttribute on the advancedCriteria property
		 // names PrireVio.TokenFormat.
		 XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenFormat");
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
a.ElementName = "CVModels_ConditionDetails";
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
