/*
 * Describes a request message with no fields. Its empty switches make getFieldValue return false,
 * getFieldDef and getElementInstance return null, getNameToFieldId return 0 and setFieldValue do
 * nothing, and getAllFields returns an empty list. Only getClassDef and getClassAttribute return
 * real data: the class identity and its EVGui_CurrencyInfoReq root element.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_CurrencyInfoReq", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class CurrencyInfoReq : CSMessageBase {
    
    public override Cdef getClassDef()
    {
      return new Cdef("CurrencyInfoReq","EVGuiDataContract", 219795359 );
    }
    
    /// <summary>
    /// Leaves fieldValue unchanged for every id, since the message has no field to read.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      switch (fieldId % 10) 
      {
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId,object fieldValue) 
    {
      switch (fieldId % 10) 
      {
      }
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) 
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName) 
      {
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)  
    {
      switch (fieldId % 10) 
      {
      }
      return null;
    }
    
    public override List<Fdef> getAllFields()  
    {
      return new List<Fdef>{
      };
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
      }
      return null;
    }
    
    /// <summary>
    /// Only class-level attributes exist here, and the XmlRoot name duplicates the one declared on
    /// the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_CurrencyInfoReq",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
