/*
 * Carries a name and a numeric id and exposes them both as serializable properties and through
 * integer field ids used by the CSMessageBase overrides. Each setter raises a matching Specified
 * flag, which getFieldValue returns so callers can tell an assigned value from a default.
 * getNameToFieldId maps a member name to the id that the other lookup methods take.
 */
namespace CalviTec
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EDCCDRReplicationPairsProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class EDCCDRReplicationPairsProperties : CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Raised only by the name setter, so a new instance reports false until name is assigned, even
    /// if it is assigned null.
    /// </summary>
    public bool nameFieldSpecified;
    
    private ulong idField;
    
    public bool idFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      // Writes are ignored; only the name setter or a direct write to nameFieldSpecified changes
      // the flag.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("EDCCDRReplicationPairsProperties", "CalviTec", 372544877);
    }
    
    /// <summary>
    /// Branches on the last digit, then checks the full id: 3355 % 10 is 5 and 3373707 % 10 is 7.
    /// On a fresh instance, id 3355 sets fieldValue to a boxed 0UL but returns false. An unknown id
    /// leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            fieldValue = id;
            return this.idFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Unknown ids are ignored. The object must box the exact type, so a boxed int passed for 3355
    /// throws InvalidCastException instead of widening.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            this.id = ((ulong)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. Any other name, null included, gives 0, which matches no branch
    /// of the id-based methods, so getFieldDef then returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string key = fieldName;
      if ((key == "name")) {
        return 3373707;
      }
      if ((key == "id")) {
        return 3355;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            return new Fdef("id", PrimitiveType.Uint64, 3355, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
          }
          break;
      }
      return null;
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      list.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
      return list;
    }
    
    /// <summary>
    /// A fresh attribute is built on each call. An attribute kind other than the two listed, or an
    /// unknown id, ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Any attribute kind other than the three handled here yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCCDRReplicationPairsProperties") {
            Namespace = "",
            IsNullable = false,
          };
      }
      if ((attributeName == AttributeEnum.IMWSDataContract)) {
        return new IMWSDataContract();
      }
      return null;
    }
  }
}
