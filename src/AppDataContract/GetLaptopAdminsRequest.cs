/*
 * Wraps a single provider entity as the only field of a serializable request message. Assigning
 * company through its property also sets companyFieldSpecified. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute recognise only the id returned by getNameToFieldId for
 * "company". That id ends in 7, so the switch in each of these methods has just that one case.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLaptopAdminsRequest : CSMessageBase
    {

        /// <summary>
        /// The field may be null. Its paired public flag records whether the property setter has
        /// ever run, including a run that assigned null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
 {
 return new Cdef("GetLaptopAdminsRequest", "AppDataContract", 510954523);
 }
        /// <summary>
        /// An id other than company's returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 case 7:  if (fieldId == 10959997){
 // When company is null, the caller gets a new empty ProviderEntity and false, not null.
 if (this.company==null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
 else { fieldValue = this.company;return this.companyFieldSpecified;}}else{ return false; }
 default: return false;}
 }
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 // The cast needs fieldValue to be a ProviderEntity, or null. Any other id is ignored without
 // effect.
 case 7:  if (fieldId == 10959997){ this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue; return;}break;
 }
}
 /// <summary>
 /// There are no list fields, so every id yields null.
 /// </summary>
 public override object getElementInstance(int fieldId)
 {
  switch (fieldId % 10) 
 { 
 default: return null;}
 }
 /// <summary>
 /// Unknown names return 0. Because 0 % 10 is 0 and the switches have no case 0, every id-based
 /// method treats that 0 as "no field".
 /// </summary>
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 { 
 case "company": return 10959997;
 default: return 0;}
 }
 public override Fdef getFieldDef(int fieldId)
 {
 switch (fieldId % 10) 
 { 
 case 7:  if (fieldId == 10959997){ return new Fdef("company",PrimitiveType.complexType, 10959997); }else{ return null; }
 default: return null;}
 }
 public override List<Fdef> getAllFields()
 {
 return new System.Collections.Generic.List<Fdef> { new Fdef("company",PrimitiveType.complexType, 10959997) };
 }
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
 {
 switch (fieldId % 10) 
 { 
 case 7:  if (fieldId == 10959997){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 }return null;
 }
 public override Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName) { case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest"){Namespace="", IsNullable=false}; default:break;}if (attributeName == AttributeEnum.iMWSDataContract) {return new IMWSDataContract(); }else {return null;}
 }
        
}
}
