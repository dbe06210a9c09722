/*
 * Response message wrapping one optional CurrencyInfo, which can be read and written through the
 * property or by integer id through CSMessageBase. The property setter raises
 * currencyInfoFieldSpecified, and getFieldValue returns that flag alongside the value. The single
 * field uses id 15095903, which falls in bucket 3 because 15095903 % 10 is 3. SetPreferredCurrency
 * uses the same name and id for its own currencyInfo.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_CurrencyInfoResp", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class CurrencyInfoResp : CSMessageBase {
    
    /// <summary>
    /// Holds a reference, not a copy, so a CurrencyInfo shared with another message shows changes
    /// in both.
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
    /// The empty setter drops assignments, so the value always mirrors currencyInfoFieldSpecified.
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
      return new Cdef("CurrencyInfoResp","EVGuiDataContract", 220210415 );
    }
    
    /// <summary>
    /// When currencyInfo is null it returns a new empty CurrencyInfo and false, even if null was
    /// assigned and the flag is true. Any id other than 15095903 returns false.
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
    /// Stores through the property, so even a null value marks the field specified. Any object that
    /// is not a CurrencyInfo throws InvalidCastException, and other ids are ignored.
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
    /// Only the exact name currencyInfo is known; anything else gives 0.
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
    /// Returns XmlElementAttribute or IMWSDataMember for the one field and null for any other kind
    /// or id.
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
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_CurrencyInfoResp",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
