namespace CalviTec
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EDCInstance", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class EDCInstance : CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Tracks assignment, not content: it stays true after name is set to null and can only be
    /// cleared by writing this field directly.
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
        // Assigning 0 still marks id as specified, so a zero id set on purpose can be told apart
        // from one never set.
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      // Ignored setter; the flag follows idFieldSpecified only.
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("EDCInstance", "CalviTec", 369115193);
    }
    
    /// <summary>
    /// Both ids are matched in two steps, last digit then full value; 3355 falls in case 5. For a
    /// field that was never set, fieldValue still receives its default (0UL or null) and the result
    /// is false.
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
    /// Silently ignores unrecognised ids. A cast throws InvalidCastException when the boxed type
    /// differs, such as a boxed long for 3355.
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
    /// Unknown or differently cased names, and null, return 0.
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
    /// An id that matches neither branch, including 0 from getNameToFieldId, returns null.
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
    /// Lists name then id, creating fresh Fdef objects each time.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      list.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
      return list;
    }
    
    /// <summary>
    /// Both fields answer XmlAttribute and IMWSDataMember only; any other kind falls through to
    /// null.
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
    /// XmlRoot is rebuilt with the same element name, empty namespace and non-nullable setting as
    /// the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCInstance") {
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
