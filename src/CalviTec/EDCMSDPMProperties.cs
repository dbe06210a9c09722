namespace CalviTec
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The root name here is duplicated in getClassAttribute, and the two must match.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EDCMSDPMProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class EDCMSDPMProperties : CSMessageBase {
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private ulong idField;
    
    /// <summary>
    /// Set by the id property setter and read by isidSet and getFieldValue.
    /// </summary>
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
      // Any assignment, even of the default 0, sets idFieldSpecified.
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      // Has no effect when assigned.
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("EDCMSDPMProperties", "CalviTec", 373286250);
    }
    
    /// <summary>
    /// Matches on fieldId % 10 first, so an id like 3365 reaches case 5 but fails the full check
    /// and returns false. When an id matches, the result is the flag, so a new instance yields 0UL
    /// for id together with false.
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
    /// Unrecognised ids are dropped. A value of the wrong boxed type throws InvalidCastException
    /// from the cast.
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
    /// No ids are handled, so null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive: "Name" or "ID" give 0.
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
    
    /// <summary>
    /// Returns null for any id other than 3355 and 3373707.
    /// </summary>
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
    /// Field order is name, then id; the list is new on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      list.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
      return list;
    }
    
    /// <summary>
    /// Returns a new attribute instance; an unmatched id or attribute kind gives null.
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
    /// Handles Serializable, XmlRoot and IMWSDataContract; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCMSDPMProperties") {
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
