namespace CalviTec
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The root element name is repeated in getClassAttribute and must stay equal.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_EDCNbuProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class EDCNbuProperties : CSMessageBase {
    
    /// <summary>
    /// May be null; getFieldValue substitutes an empty UserPassword when it is.
    /// </summary>
    private CommonDataContract.UserPassword dbCredentialsField;
    
    /// <summary>
    /// Raised by the dbCredentials setter even when the assigned value is null.
    /// </summary>
    public bool dbCredentialsFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private string masterServerField;
    
    public bool masterServerFieldSpecified;
    
    private ulong idField;
    
    /// <summary>
    /// Set by the id setter, so assigning 0 still marks id as specified.
    /// </summary>
    public bool idFieldSpecified;
    
    private string stagingFolderField;
    
    public bool stagingFolderFieldSpecified;
    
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
    public string masterServer {
      get {
        return this.masterServerField;
      }
      // Marks masterServer as specified on any assignment, null included.
      set {
        this.masterServerField = value;
        this.masterServerFieldSpecified = true;
      }
    }
    
    public bool ismasterServerSet {
      get {
        return this.masterServerFieldSpecified;
      }
      // Assignments are discarded; the state lives in masterServerFieldSpecified.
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CommonDataContract.UserPassword dbCredentials {
      get {
        return this.dbCredentialsField;
      }
      // Raises the flag even for null, which makes the null branch in getFieldValue reachable
      // while the flag is true.
      set {
        this.dbCredentialsField = value;
        this.dbCredentialsFieldSpecified = true;
      }
    }
    
    public bool isdbCredentialsSet {
      get {
        return this.dbCredentialsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string stagingFolder {
      get {
        return this.stagingFolderField;
      }
      set {
        this.stagingFolderField = value;
        this.stagingFolderFieldSpecified = true;
      }
    }
    
    public bool isstagingFolderSet {
      get {
        return this.stagingFolderFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("EDCNbuProperties", "CalviTec", 381104176);
    }
    
    /// <summary>
    /// Routes by last digit, then by exact id. For example, 12961929 % 10 is 9, so it reaches the
    /// stagingFolder branch and returns stagingFolderFieldSpecified. An unknown id leaves
    /// fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 1012805)) {
            fieldValue = masterServer;
            return this.masterServerFieldSpecified;
          }
          if ((fieldId == 3355)) {
            fieldValue = id;
            return this.idFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 13804446)) {
            // A null dbCredentials yields an empty UserPassword and false, even if the flag was
            // raised by assigning null, so callers always receive a non-null object here.
            if ((this.dbCredentials == null)) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = dbCredentials;
            return this.dbCredentialsFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 12961929)) {
            fieldValue = stagingFolder;
            return this.stagingFolderFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Both case-5 checks run, but the ids differ, so at most one assignment happens. Casts are
    /// exact: a boxed UserPassword where a string is expected, or a boxed int for 3355, throws
    /// InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 1012805)) {
            this.masterServer = ((string)(fieldValue));
          }
          if ((fieldId == 3355)) {
            this.id = ((ulong)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 13804446)) {
            // Passing null stores null and still raises dbCredentialsFieldSpecified.
            this.dbCredentials = ((CommonDataContract.UserPassword)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
          }
          break;
        case 9:
          if ((fieldId == 12961929)) {
            this.stagingFolder = ((string)(fieldValue));
          }
          break;
      }
    }
    
    /// <summary>
    /// Returns null for every id, dbCredentials included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive comparisons; anything else returns 0, which no case of the id-based
    /// methods matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string key = fieldName;
      if ((key == "name")) {
        return 3373707;
      }
      if ((key == "masterServer")) {
        return 1012805;
      }
      if ((key == "id")) {
        return 3355;
      }
      if ((key == "dbCredentials")) {
        return 13804446;
      }
      if ((key == "stagingFolder")) {
        return 12961929;
      }
      return 0;
    }
    
    /// <summary>
    /// masterServer and stagingFolder are described as Wstring while name is String, though all
    /// three are C# strings; dbCredentials is described as Struct.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 1012805)) {
            return new Fdef("masterServer", PrimitiveType.Wstring, 1012805, false, false);
          }
          if ((fieldId == 3355)) {
            return new Fdef("id", PrimitiveType.Uint64, 3355, false, false);
          }
          break;
        case 6:
          if ((fieldId == 13804446)) {
            return new Fdef("dbCredentials", PrimitiveType.Struct, 13804446, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
          }
          break;
        case 9:
          if ((fieldId == 12961929)) {
            return new Fdef("stagingFolder", PrimitiveType.Wstring, 12961929, false, false);
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on each call. Its order (name, masterServer, id, stagingFolder,
    /// dbCredentials) differs from the order in which getNameToFieldId checks names.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      list.Add(new Fdef("masterServer", PrimitiveType.Wstring, 1012805, false, false));
      list.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
      list.Add(new Fdef("stagingFolder", PrimitiveType.Wstring, 12961929, false, false));
      list.Add(new Fdef("dbCredentials", PrimitiveType.Struct, 13804446, false, false));
      return list;
    }
    
    /// <summary>
    /// Only dbCredentials answers XmlElement; the other four fields answer XmlAttribute. Every
    /// field also answers IMWSDataMember, and any other combination of id and kind ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 1012805)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 6:
          if ((fieldId == 13804446)) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                // Unqualified form keeps the child element name free of namespace qualification,
                // matching the attribute on the dbCredentials property.
                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return elementAttribute;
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
        case 9:
          if ((fieldId == 12961929)) {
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
    /// Serializable and XmlRoot come from the switch, and IMWSDataContract from the check after it;
    /// any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // The element name, empty namespace and non-nullable setting mirror the class's own
          // XmlRoot.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCNbuProperties") {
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
