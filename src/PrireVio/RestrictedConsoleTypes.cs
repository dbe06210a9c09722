/*
 * A serializable message with two optional fields: a structured parent element and a consoleType
 * string attribute. Each field's property setter also raises a matching specified flag. Overrides
 * expose the fields by numeric id: getNameToFieldId turns a field name into its id. The get, set,
 * definition and attribute methods switch on the id's last digit and then check the full id. They
 * read, write and describe the fields, mirroring the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio{
[DataContract]
[XmlRoot("TorlaTia_RestrictedConsoleTypes", Namespace="", IsNullable=false)]
[Serializable]
public class RestrictedConsoleTypes:CSMessageBase{
[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public  PrireVio.IdNameType parent{
get{
 return parentField ;
}
set{
 parentField = value;
 // Any assignment, null included, marks the field as set, and nothing in this class clears the
 // flag again.
 parentFieldSpecified = true;
}
}
public bool isparentSet{
get{ return parentFieldSpecified;}
// The setter discards its value, so the flag changes only through the parent setter or the public
// field.
set{}
}
private PrireVio.IdNameType parentField;
public bool parentFieldSpecified;
[DataMember]
[XmlAttribute]
public  System.String consoleType{
get{
 return consoleTypeField ;
}
set{
 consoleTypeField = value;
 consoleTypeFieldSpecified = true;
}
}
public bool isconsoleTypeSet{
get{ return consoleTypeFieldSpecified;}
set{}
}
private System.String consoleTypeField;
public bool consoleTypeFieldSpecified;
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("RestrictedConsoleTypes","PrireVio",2015795581);
}
public override bool getFieldValue(int fieldId, ref object fieldValue){
// The last digit narrows the match before the exact compare: 11208874 % 10 = 4 and 11429169 % 10 =
// 9.
switch(fieldId% 10){
case 4:
if (fieldId ==11208874){
// A null parent yields a new empty IdNameType plus false, so callers get a non-null object but
// learn the field is unset.
if(this.parent == null){
fieldValue = new  PrireVio.IdNameType();
return(false);
}
fieldValue = parent ;
return(this.parentFieldSpecified);
}
break;
case 9:
if (fieldId ==11429169){
fieldValue = consoleType ;
return(this.consoleTypeFieldSpecified);
}
break;
}
return(false);
}
public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId%10){
case 4:
if (fieldId ==11208874){
// A value of the wrong type throws on the cast. A null passes the cast and still marks parent as
// specified.
parent  = (PrireVio.IdNameType)fieldValue;
return;
}
break;
case 9:
if (fieldId ==11429169){
consoleType  = (System.String)fieldValue;
return;
}
break;
}
}
public override object getElementInstance(int fieldId){
// The switch has no cases, so every id yields null.
switch(fieldId%10){
}
return(null);
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "parent":
return 11208874 ;
case "consoleType":
return 11429169 ;
}
// Unknown names give 0. Since 0 % 10 matches no case, the id-based methods then return false, null
// or do nothing.
return(0);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
XmlManagedMsg.Fdef rc;
switch(fieldId%10){
case 4:
if (fieldId ==11208874){
rc = new  XmlManagedMsg.Fdef("parent",XmlManagedMsg.PrimitiveType.ET_STRUCTURE_TYPE,11208874 ,false,false);
return(rc);
}
break;
case 9:
if (fieldId ==11429169){
rc = new  XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.ET_STRING_PRIMITIVE,11429169 ,false,false);
return(rc);
}
break;
}
return(null);
}
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> fl  = new List<XmlManagedMsg.Fdef>();
// The list holds consoleType before parent, the reverse of declaration order.
fl.Add(new  XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.ET_STRING_PRIMITIVE,11429169 ,false,false));
fl.Add(new  XmlManagedMsg.Fdef("parent",XmlManagedMsg.PrimitiveType.ET_STRUCTURE_TYPE,11208874 ,false,false));
return(fl);
}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId% 10){
case 4:
if (fieldId ==11208874){
// Only the attribute kinds declared on the member give an instance. Any other kind for a known id
// returns null.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT:
return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
return new XmlManagedMsg.IMWSDataMember();
}
return(null);
}
break;
case 9:
if (fieldId ==11429169){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
return new XmlManagedMsg.IMWSDataMember();
}
return(null);
}
break;
}
return(null);
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT:
return new XmlRootAttribute("TorlaTia_RestrictedConsoleTypes"){Namespace = "", IsNullable = false};
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
return new  XmlManagedMsg.IMWSDataContract();
}
return(null);
}
}
}
