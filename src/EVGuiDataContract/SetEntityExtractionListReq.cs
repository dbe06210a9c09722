/*
 * Request message carrying an int archGroupId and an optional EntityExtraction, reachable through
 * the properties or by integer id through CSMessageBase. Each setter sets that field's public
 * Specified flag, and getFieldValue returns it so callers can tell assigned values from defaults.
 * Both ids end in 8 (210628 and 4612138), so they share one bucket of fieldId % 10 and the inner
 * switch tells them apart. archGroupId travels as an XML attribute and entityExtraction as a child
 * element.
 */
namespace EVGuiDataContract
{
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;
  using CvEntitiesDataContract;
  using System;
  
  [XmlRootAttribute("EVGui_SetEntityExtractionListReq", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class SetEntityExtractionListReq : CSMessageBase {
    
    /// <summary>
    /// Stays 0 until set; archGroupIdFieldSpecified, not this value, records whether it was
    /// assigned.
    /// </summary>
    private int archGroupIdField;
    
    public bool archGroupIdFieldSpecified;
    
    /// <summary>
    /// Holds the assigned object itself, not a copy.
    /// </summary>
    private EntityExtraction entityExtractionField;
    
    public bool entityExtractionFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int archGroupId {
      get {
        return this.archGroupIdField;
      }
      set {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter means assigning this property has no effect.
    /// </summary>
    public bool isarchGroupIdSet {
      get {
        return this.archGroupIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityExtraction entityExtraction {
      get {
        return this.entityExtractionField;
      }
      set {
        this.entityExtractionField = value;
        this.entityExtractionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; only the entityExtraction setter changes the flag.
    /// </summary>
    public bool isentityExtractionSet {
      get {
        return this.entityExtractionFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("SetEntityExtractionListReq","EVGuiDataContract", 232120564 );
    }
    
    /// <summary>
    /// Example: 4612138 % 10 is 8, so case 8 is entered and the inner switch matches
    /// entityExtraction. A null entityExtraction yields a new empty EntityExtraction and false.
    /// archGroupId is always boxed out, 0 if unset, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) 
      {
        case 8:
         switch (fieldId) 
          {
            case 210628:
              fieldValue = this.archGroupId;
              return this.archGroupIdFieldSpecified;
            case 4612138:
              if ((this.entityExtraction == null)) {
                fieldValue = new EntityExtraction();
                return false;
              }
              fieldValue = this.entityExtraction;
              return this.entityExtractionFieldSpecified;
            default:
              return false;
          } 
      }
      return false;
    } 
    
    /// <summary>
    /// Writes through the properties, so each stored value marks its field as specified. An id
    /// ending in 8 that matches neither case is ignored, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) { 
      switch (fieldId % 10) 
      {
        case 8:
         switch (fieldId) 
          {
            case 210628:
              this.archGroupId = ((int)(fieldValue));
              break;
            case 4612138:
              this.entityExtraction = ((EntityExtraction)(fieldValue));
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
    /// Matches names case-sensitively; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "archGroupId":
          return 210628;
        case "entityExtraction":
          return 4612138;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) 
      {
        case 8:
         switch (fieldId) 
          {
            case 210628:
              return new Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int32,210628,false,false);
            case 4612138:
              return new Fdef("entityExtraction",XmlManagedMsg.PrimitiveType.messageRef,4612138,false,false);
            default:
              return null;
          } 
      }
      return null;
    }
    
    /// <summary>
    /// Lists the fields in declaration order: archGroupId, then entityExtraction.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
      new Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int32,210628,false,false) ,
      new Fdef("entityExtraction",XmlManagedMsg.PrimitiveType.messageRef,4612138,false,false)};
    }
    
    /// <summary>
    /// For archGroupId it returns only XmlAttributeAttribute and IMWSDataMember, and for
    /// entityExtraction only XmlElementAttribute and IMWSDataMember; every other pairing ends at
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch (fieldId % 10) 
      {
        case 8:
         switch (fieldId) 
          {
            case 210628:
              switch (attributeName) 
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
              }
              break;
            case 4612138:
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
    /// The root name repeats the XmlRootAttribute on the class and has to change with it.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      switch (attributeName) 
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
            ElementName="EVGui_SetEntityExtractionListReq",Namespace="",IsNullable=false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
