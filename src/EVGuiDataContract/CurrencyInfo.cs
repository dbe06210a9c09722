/*
 * Carries a list of currency strings and the currently preferred one, exposed through typed
 * properties and through the integer-id interface of CSMessageBase. Assigning either property also
 * sets its public Specified flag, and getFieldValue returns that flag so callers can separate
 * assigned values from defaults. Id lookups sort by fieldId % 10 before matching the exact id:
 * currency falls in bucket 7 and currentPreference in bucket 8. The metadata methods describe the
 * same two fields and mark currency as the list-valued one.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_CurrencyInfo", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class CurrencyInfo : CSMessageBase {
    
    /// <summary>
    /// Holds the list object as given, not a copy, so later changes made by whoever passed it in
    /// show up here.
    /// </summary>
    private System.Collections.Generic.List<string> currencyField;
    
    public bool currencyFieldSpecified;
    
    private string currentPreferenceField;
    
    public bool currentPreferenceFieldSpecified;
    
    /// <summary>
    /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each string as its
    /// own repeated currency element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("currency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public System.Collections.Generic.List<string> currency {
      get {
        return this.currencyField;
      }
      set {
        this.currencyField = value;
        this.currencyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter does nothing, so this only reports currencyFieldSpecified.
    /// </summary>
    public bool iscurrencySet {
      get {
        return this.currencyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an XML attribute on the root element, so it carries a single string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string currentPreference {
      get {
        return this.currentPreferenceField;
      }
      set {
        this.currentPreferenceField = value;
        this.currentPreferenceFieldSpecified = true;
      }
    }
    
    public bool iscurrentPreferenceSet {
      get {
        return this.currentPreferenceFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("CurrencyInfo","EVGuiDataContract", 229747839 );
    }
    
    /// <summary>
    /// Example: 4976657 % 10 is 7, so case 7 and then the exact id select currency, while 4887348 %
    /// 10 is 8 and selects currentPreference. A null list comes back as a new empty list with
    /// false, which gives callers something to enumerate. The string is handed back as it is,
    /// possibly null, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) 
      {
        case 7:
         switch (fieldId) 
          {
            case 4976657:
              if ((this.currency == null)) {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              fieldValue = this.currency;
              return this.currencyFieldSpecified;
            default:
              return false;
          } 
        case 8:
         switch (fieldId) 
          {
            case 4887348:
              fieldValue = this.currentPreference;
              return this.currentPreferenceFieldSpecified;
            default:
              return false;
          } 
      }
      return false;
    } 
    
    /// <summary>
    /// Casts the value and stores it through the properties, which sets the Specified flag even for
    /// null. Ids outside both cases are ignored, and a value that is not a List&lt;string&gt; or a
    /// string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) { 
      switch (fieldId % 10) 
      {
        case 7:
         switch (fieldId) 
          {
            case 4976657:
              this.currency = ((System.Collections.Generic.List<string>)(fieldValue));
              break;
          }
          break;
        case 8:
         switch (fieldId) 
          {
            case 4887348:
              this.currentPreference = ((string)(fieldValue));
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
    /// Unknown names, or known names with different casing, map to 0, which matches no bucket.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "currency":
          return 4976657;
        case "currentPreference":
          return 4887348;
      }
      return 0;
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for currency, the List&lt;string&gt; property; both
    /// fields report PrimitiveType.@string.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) 
      {
        case 7:
         switch (fieldId) 
          {
            case 4976657:
              return new Fdef("currency",XmlManagedMsg.PrimitiveType.@string,4976657,true,false);
            default:
              return null;
          } 
        case 8:
         switch (fieldId) 
          {
            case 4887348:
              return new Fdef("currentPreference",XmlManagedMsg.PrimitiveType.@string,4887348,false,false);
            default:
              return null;
          } 
      }
      return null;
    }
    
    /// <summary>
    /// Lists currentPreference first, the reverse of declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
      new Fdef("currentPreference",XmlManagedMsg.PrimitiveType.@string,4887348,false,false) ,
      new Fdef("currency",XmlManagedMsg.PrimitiveType.@string,4976657,true,false)};
    }
    
    /// <summary>
    /// Returns a new attribute matching the property declaration, with ListAttribute("String")
    /// available only for currency; any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
        case 7:
         switch (fieldId) 
          {
            case 4976657:
              switch (attributeName) 
              {
                case AttributeEnum.XmlElementAttribute1:
                  return new System.Xml.Serialization.XmlElementAttribute("currency"){
                    
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
         switch (fieldId) 
          {
            case 4887348:
              switch (attributeName) 
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// The root name repeats the one in the XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_CurrencyInfo",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
