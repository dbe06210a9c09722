/*
 * Message holding one optional CurrencyInfo, with the same field layout as CurrencyInfoResp but
 * its own class id and its own EVGui_SetPreferredCurrency root name. The property setter raises
 * currencyInfoFieldSpecified. The id-based methods find the field through bucket 3 (15095903 % 10
 * is 3) and then the exact id.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_SetPreferredCurrency", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class SetPreferredCurrency : CSMessageBase {
    
    /// <summary>
    /// Refers to the given CurrencyInfo, so later changes made to that object are visible through
    /// this message.
    /// </summary>
    private CurrencyInfo currencyInfoField;
    
    public bool currencyInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CurrencyInfo currencyInfo {
      get {
        return this.currencyInfoField;
      }
      set {
        this.currencyInfoField = value;
        this.currencyInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so this property can only be read.
    /// </summary>
    public bool iscurrencyInfoSet {
      get {
        return this.currencyInfoFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("SetPreferredCurrency","EVGuiDataContract", 222631824 );
    }
    
    /// <summary>
    /// A null currencyInfo yields a new empty CurrencyInfo and false, so callers never receive
    /// null. Otherwise the stored object comes back with its flag, and ids other than 15095903
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 15095903:
              if ((this.currencyInfo == null)) {
                fieldValue = new CurrencyInfo();
                return false;
              }
              fieldValue = this.currencyInfo;
              return this.currencyInfoFieldSpecified;
            default:
              return false;
          } 
      }
      return false;
    } 
    
    /// <summary>
    /// Casts the value to CurrencyInfo and stores it through the property, which marks the field as
    /// specified even for null. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) { 
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 15095903:
              this.currencyInfo = ((CurrencyInfo)(fieldValue));
              break;
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) 
      {
      }
      return null;
    }
    
    /// <summary>
    /// The exact name currencyInfo maps to 15095903; every other name maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "currencyInfo":
          return 15095903;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 15095903:
              return new Fdef("currencyInfo",XmlManagedMsg.PrimitiveType.messageRef,15095903,false,false);
            default:
              return null;
          } 
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
      new Fdef("currencyInfo",XmlManagedMsg.PrimitiveType.messageRef,15095903,false,false)};
    }
    
    /// <summary>
    /// Returns new attribute objects matching the property, either XmlElementAttribute with
    /// unqualified form or IMWSDataMember; other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 15095903:
              switch (attributeName) 
              {
                case AttributeEnum.XmlElementAttribute1:
                  return new System.Xml.Serialization.XmlElementAttribute(){
                    
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// The root name duplicates the XmlRootAttribute on the class and must be kept in step with it.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_SetPreferredCurrency",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
