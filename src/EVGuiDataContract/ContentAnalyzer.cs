/*
 * Holds two optional values, a ClientEntity reference and an enabled flag, which can be read and
 * written through typed properties or through the integer-id interface of CSMessageBase. Each
 * property setter also raises a matching public Specified flag. The id-based getters report that
 * flag, so callers can tell an assigned value from a default. The id methods first pick a bucket
 * by fieldId % 10 and then match the exact id. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same two fields to generic serialization code.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_ContentAnalyzer", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class ContentAnalyzer : CSMessageBase {
    
    /// <summary>
    /// Backing store for eeClient; it is null until assigned, because the class has no constructor
    /// that sets it.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity eeClientField;
    
    /// <summary>
    /// The eeClient setter sets this to true even when the assigned value is null, and nothing in
    /// this class clears it; because it is a public field, callers can reset it directly.
    /// </summary>
    public bool eeClientFieldSpecified;
    
    private bool enabledField;
    
    public bool enabledFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity eeClient {
      get {
        return this.eeClientField;
      }
      set {
        this.eeClientField = value;
        this.eeClientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning iseeClientSet leaves eeClientFieldSpecified
    /// unchanged; only the eeClient setter changes what this returns.
    /// </summary>
    public bool iseeClientSet {
      get {
        return this.eeClientFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    
    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("ContentAnalyzer","EVGuiDataContract", 234427423 );
    }
    
    /// <summary>
    /// Copies the field's value into fieldValue and returns whether that field was assigned.
    /// Example: 2356363 % 10 is 3, so the outer switch enters case 3 and the inner switch matches
    /// the exact id. Any id in no bucket returns false and leaves fieldValue untouched; this
    /// includes 0 and negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 2356363:
              // A null client yields a new empty ClientEntity and false, even when the flag is
              // true because null was assigned, so callers never receive null here.
              if ((this.eeClient == null)) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
              }
              fieldValue = this.eeClient;
              return this.eeClientFieldSpecified;
            default:
              return false;
          } 
        case 9:
         switch (fieldId) 
          {
            case 1018689:
              // The bool is boxed and handed back even when it was never set; it is then false,
              // and so is the return value.
              fieldValue = this.enabled;
              return this.enabledFieldSpecified;
            default:
              return false;
          } 
      }
      return false;
    } 
    
    /// <summary>
    /// Stores through the property setters, so a stored value also marks its field as specified.
    /// Unknown ids are ignored without error. A value of the wrong type throws
    /// InvalidCastException, and null passed for enabled fails to unbox.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) { 
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 2356363:
              this.eeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              break;
          }
          break;
        case 9:
         switch (fieldId) 
          {
            case 1018689:
              this.enabled = ((bool)(fieldValue));
              break;
          }
          break;
      }
    }
    
    /// <summary>
    /// No field here has element instances, so every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) 
      {
      }
      return null;
    }
    
    /// <summary>
    /// Matches names case-sensitively; any other name returns 0, which no id-based method in this
    /// class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "eeClient":
          return 2356363;
        case "enabled":
          return 1018689;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 2356363:
              return new Fdef("eeClient",XmlManagedMsg.PrimitiveType.messageRef,2356363,false,false);
            default:
              return null;
          } 
        case 9:
         switch (fieldId) 
          {
            case 1018689:
              return new Fdef("enabled",XmlManagedMsg.PrimitiveType.boolean,1018689,false,false);
            default:
              return null;
          } 
      }
      return null;
    }
    
    /// <summary>
    /// Lists enabled before eeClient, the reverse of declaration order, so callers should not
    /// depend on position.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
      new Fdef("enabled",XmlManagedMsg.PrimitiveType.boolean,1018689,false,false) ,
      new Fdef("eeClient",XmlManagedMsg.PrimitiveType.messageRef,2356363,false,false)};
    }
    
    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property, with DataMember reported as
    /// IMWSDataMember. A kind the field does not carry, such as XmlAttributeAttribute for eeClient,
    /// falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
        case 3:
         switch (fieldId) 
          {
            case 2356363:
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
        case 9:
         switch (fieldId) 
          {
            case 1018689:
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
    /// Repeats the class's own attributes; the root element name duplicates the XmlRootAttribute on
    /// the class, so a rename has to be made in both places.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_ContentAnalyzer",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
