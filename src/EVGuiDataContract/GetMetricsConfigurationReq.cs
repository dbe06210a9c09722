/*
 * Request message with one optional int flags value, exposed through the property and through the
 * CSMessageBase id interface. The setter marks flagsFieldSpecified, and getFieldValue returns it
 * so that 0 assigned on purpose can be told from 0 never assigned. The field's id 13627015 falls
 * in bucket 5, because 13627015 % 10 is 5. The metadata methods describe the field as an int32
 * carried in an XML attribute.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_GetMetricsConfigurationReq", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class GetMetricsConfigurationReq : CSMessageBase {
    
    /// <summary>
    /// Stays 0 until assigned; read the flag, not this value, to learn whether it was set.
    /// </summary>
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so only the flags setter changes what this returns.
    /// </summary>
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("GetMetricsConfigurationReq","EVGuiDataContract", 227558037 );
    }
    
    /// <summary>
    /// Boxes flags into fieldValue whatever its state; with no prior assignment that value is 0 and
    /// the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) 
      {
        case 5:
         switch (fieldId) 
          {
            case 13627015:
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            default:
              return false;
          } 
      }
      return false;
    } 
    
    /// <summary>
    /// Needs a boxed int: a boxed long or any other type throws InvalidCastException, and null
    /// fails to unbox. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) { 
      switch (fieldId % 10) 
      {
        case 5:
         switch (fieldId) 
          {
            case 13627015:
              this.flags = ((int)(fieldValue));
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
    /// Returns 0 for any name other than flags, including a differently cased one.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "flags":
          return 13627015;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) 
      {
        case 5:
         switch (fieldId) 
          {
            case 13627015:
              return new Fdef("flags",XmlManagedMsg.PrimitiveType.int32,13627015,false,false);
            default:
              return null;
          } 
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
      new Fdef("flags",XmlManagedMsg.PrimitiveType.int32,13627015,false,false)};
    }
    
    /// <summary>
    /// Only XmlAttributeAttribute and IMWSDataMember exist for flags; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
        case 5:
         switch (fieldId) 
          {
            case 13627015:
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
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_GetMetricsConfigurationReq",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
