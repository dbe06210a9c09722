/*
 * Holds a single CVTimeZone value, written as an unqualified XML element, with the id-based field
 * access of CSMessageBase over that one field. The setter raises timeZoneFieldSpecified and
 * getFieldValue returns that flag. When nothing is stored, getFieldValue hands back a new
 * CVTimeZone instead of null. No element factory exists because the field holds one value rather
 * than a list.
 */
using System. Collections. Generic ;
 using System. Text ;
 using XmlManagedMsg ;

namespace ValroRen
 {
  using System;
 using System. Xml. Serialization ;
 using System. Runtime. Serialization ;


 [Serializable]
 [XmlRoot("TMMsg_RptTimeRangeOption", Namespace = "", IsNullable = false)]
 [DataContract]
 public class RptTimeRangeOption : CSMessageBase 
 {
 
 private CvEntitiesDataContract.CVTimeZone timeZoneField;
 
 public bool timeZoneFieldSpecified;
 
 [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember()]
 public CvEntitiesDataContract.CVTimeZone timeZone
 {
 get
 {
 return this.timeZoneField ;
 }
 set
 {
 this.timeZoneField  = value ;
 this.timeZoneFieldSpecified  = true ;
 }
 }
 
 public bool istimeZoneSet { get { return timeZoneFieldSpecified;} set { value = value;} }
 
 public override Cdef getClassDef()
 {
 return new Cdef("RptTimeRangeOption", "ValroRen", (long)202726991) ;
 }
 
 public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 // 3193881 % 10 is 1, so timeZone is the only match under case 1.
 if (fieldId ==(long) 3193881)  // timeZone
 {
 // ReferenceEquals bypasses any == overload on CVTimeZone. On null the caller gets a freshly
 // constructed CVTimeZone and false, and the stored field is left unchanged.
 if (ReferenceEquals(this.timeZone, null))
 {
 fieldValue=new CvEntitiesDataContract.CVTimeZone();
 return false ;
 }
 fieldValue = this.timeZone ;
 return this.timeZoneFieldSpecified ;
 }

 return false ;
 }
 default :
 return false ;
 }
 }
 
 public override void setFieldValue(int fieldId, System.Object fieldValue)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 3193881)  // timeZone
 {
 // The cast requires a CVTimeZone, and the setter marks the field specified for any value it
 // receives.
 this.timeZone = (CvEntitiesDataContract.CVTimeZone) fieldValue ;
 }
 break ;
 }
 }
 }

 /// <summary>
 /// Always null, since the only field is single-valued and needs no item factory.
 /// </summary>
 public override Object getElementInstance(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 default :
 return null ;
 }
 }
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 {
 case "timeZone" :
 return 3193881;
 }
 return 0 ;
 }

 public override Fdef getFieldDef(int fieldId)
 {
 long index = fieldId %10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 3193881)
 {
 // PrimitiveType.LIST is an alias of Class, and the list flag is false: the property holds a
 // single CVTimeZone.
 return new Fdef("timeZone", PrimitiveType.LIST, 3193881u, false, false) ;
 }
 return null ;
 }
 }
 return null ;
 }

 public override System.Collections.Generic.List<Fdef > getAllFields()
 {
 System.Collections.Generic.List<Fdef > result = new System.Collections.Generic.List<Fdef >();
 result.Add(new Fdef("timeZone", PrimitiveType.LIST, 3193881u, false, false)) ;


 return result;
 }
 
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
 {
 long index = fieldId%10 ;
 switch (index)
 {
 case 1:
 {
 if (fieldId ==(long) 3193881)  // timeZone
 {
 switch (attributeName)
 {
 case AttributeEnum.XmlElement :
 // No element name is passed, matching the unnamed XmlElement declared on timeZone, so the name
 // comes from the property.
 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case AttributeEnum.IMWSDataMember :
 return new XmlManagedMsg.IMWSDataMember() ;
 }
 }
 break ;
 }
 }
 return null;
 }
 
 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName)
 {
 case AttributeEnum.Serializable :
 return new System.SerializableAttribute() ;
 case AttributeEnum.XmlRoot :
 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptTimeRangeOption") { Namespace = "", IsNullable = false };
 case AttributeEnum.IMWSDataContract :
 return new XmlManagedMsg.IMWSDataContract() ;
 }
 return null;
 }
 public RptTimeRangeOption ()
 {
 }
 }
}
