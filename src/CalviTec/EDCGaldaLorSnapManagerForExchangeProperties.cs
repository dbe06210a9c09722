namespace CalviTec
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The root element name here must stay equal to the one built in getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapManagerForExchangeProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class EDCGaldaLorSnapManagerForExchangeProperties : CSMessageBase {
    
    private string nameField;
    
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
      // Marks the field as specified on every assignment, including null or an empty string.
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      // Empty setter: assigning isnameSet does nothing.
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
      return new Cdef("EDCGaldaLorSnapManagerForExchangeProperties", "CalviTec", 382680996);
    }
    
    /// <summary>
    /// Uses fieldId % 10 to pick a case before comparing the full id, so 3373707 lands in case 7.
    /// The returned bool is the Specified flag, not the presence of data: after id = 0 it returns
    /// true, while a new object returns false with fieldValue still set to 0.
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
    /// Goes through the property setters so the flags are raised. A mismatched box, such as a
    /// string for 3355, throws InvalidCastException, and unknown ids change nothing.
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
    
    /// <summary>
    /// With an empty switch, this returns null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns 0 for any name other than the exact, case-sensitive "name" or "id".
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
    
    /// <summary>
    /// A new list is built on each call, holding the same definitions that getFieldDef gives for
    /// 3373707 and 3355.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      list.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
      return list;
    }
    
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
    /// Builds a new attribute on each call; unmatched kinds reach the final null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCGaldaLorSnapManagerForExchangeProperties") {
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
