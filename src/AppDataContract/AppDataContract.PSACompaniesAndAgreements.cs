/*
 * Defines five message classes that derive from CSMessageBase. Each one exposes its fields in two
 * ways: as ordinary properties, and through overrides keyed by an integer field id. Every property
 * setter stores the value and raises a public Specified flag. The id-keyed setter writes through
 * those same properties, so value and flag stay together on both paths. A caller turns a name into
 * an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and, for list fields, getElementInstance. Each id-keyed method first branches
 * on the id's last decimal digit and then compares the full id, so unknown ids fall through to
 * false or null.
 */
using System;

namespace AppDataContract {

/// <summary>
/// Request message carrying one Agreement object, written as a child element, and one PSAType enum,
/// written as an attribute. Its XML root is App_AssignAgreementReq with an empty namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AssignAgreementReq : CSMessageBase {
    
    /// <summary>
    /// Backing store for agreement. It stays null until assigned, and getFieldValue treats null as
    /// unset.
    /// </summary>
    private Agreement agreementField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Agreement agreement {
        get {
            return this.agreementField;
        }
        set {
            this.agreementField = value;
            // Raising the flag here lets getFieldValue and isagreementSet tell an assigned value
            // from the default. The flag is raised even when the assigned value is null.
            this.agreementFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence flag for agreement. It is false on a new instance and set to true by the property
    /// setter, including calls routed through setFieldValue. Nothing in this class sets it back to
    /// false.
    /// </summary>
    public bool agreementFieldSpecified;

    /// <summary>
    /// Read view of agreementFieldSpecified. The empty setter discards whatever is assigned, so the
    /// flag changes only through the property or the public field itself.
    /// </summary>
    public bool isagreementSet {
      get { return agreementFieldSpecified; }
      set { ; }
    }

    /// <summary>
    /// Enum backing field. Until assigned it holds the enum's zero value, so the flag, not the
    /// value, shows whether psaType was given.
    /// </summary>
    private PSAType psaTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PSAType psaType {
        get {
            return this.psaTypeField;
        }
        set {
            this.psaTypeField = value;
            // Sets the flag whenever psaType is assigned, even to the zero value.
            this.psaTypeFieldSpecified = true;
        }
    }

    public bool psaTypeFieldSpecified;

    public bool ispsaTypeSet {
      get { return psaTypeFieldSpecified; }
      set { ; }
    }
    
    //-- methods ----
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("AssignAgreementReq", "AppDataContract", 515235043);
    }

    /// <summary>
    /// Returns a field's value through the ref parameter and reports whether that field counts as
    /// set. Example: 7743256 % 10 is 6, which selects case 6, and the full id is then confirmed. An
    /// id that fails either test leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // In C#, a negative id gives a negative remainder, which matches no case, so negative ids
      // are reported as unknown.
      switch (fieldId%10)
      {
        case 6:
        if (fieldId == 7743256)
        {
          fieldValue = this.psaType;
          // The boxed enum is always written out for this id, and the flag decides whether the
          // caller should treat it as meaningful.
          return this.psaTypeFieldSpecified;
        }
        break;

        case 8:
        if (fieldId == 2707978)
        {
          // A null agreement is replaced by a fresh empty Agreement and reported as unset. Callers
          // therefore never get null for this field, even when the flag was raised by assigning
          // null.
          if (this.agreement == null)
          {
            fieldValue = new Agreement();
            return false;
          }
          else
          {
            fieldValue = this.agreement;
            return this.agreementFieldSpecified;
          }
        }
        break;


      }
      return false;
    }
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised as a side effect.
    /// An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 6:
        if (fieldId == 7743256)
        {
          // Unboxing cast: a value of any other type throws InvalidCastException, and a null value
          // throws NullReferenceException because an enum cannot hold null.
          this.psaType = (PSAType)fieldValue;
          break;
        }
        break;

        case 8:
        if (fieldId == 2707978)
        {
          // Null passes this reference cast and still marks agreement as specified.
          this.agreement = (Agreement)fieldValue;
          break;
        }
        break;


      }

    }
    /// <summary>
    /// No field of this class is a list, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
     }
    /// <summary>
    /// Matches the exact, case-sensitive property name. An unknown or null name yields 0, and 0 %
    /// 10 matches no case in any id-keyed method.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "agreement" : return 2707978;
        case "psaType" : return 7743256;
      }
      return 0;
    }
      // getFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds new metadata on each call. For psaType the fifth argument is true, which in this
      // file happens only for enum-typed fields.
      switch (fieldId%10)
      {
        case 6:
        if (fieldId == 7743256)
        {
          return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.typeEnum, 7743256, false, true);
        }
        break;

        case 8:
        if (fieldId == 2707978)
        {
          // The object-typed field has both trailing arguments false. The fourth argument is true
          // only for the list field of PSAUsageInfo.
          return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.typeObject, 2707978, false, false);
        }
        break;


      }
      return null;
    }

    /// <summary>
    /// Returns all field metadata as a new list on each call. Its names, types and ids must stay in
    /// step with getFieldDef and getNameToFieldId when a field is added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.typeEnum, 7743256, false, true)
      , new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.typeObject, 2707978, false, false)
      };
    }
    /// <summary>
    /// Recreates the serialization attributes declared on a field for the requested attribute kind.
    /// The psaType attribute answers XmlAttribute, while agreement answers XmlElement with
    /// Unqualified form. Any other kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 6:
        if (fieldId == 7743256)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          // IMWSDataMember is returned at the point where the property declaration carries
          // DataMemberAttribute.
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;

        case 8:
        if (fieldId == 2707978)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlElement :
            { return new System.Xml.Serialization.XmlElementAttribute ()
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;


      }
      return null;
    }
    /// <summary>
    /// Mirrors the class declaration: Serializable, then an XmlRoot with the same element name,
    /// empty namespace and IsNullable false, then IMWSDataContract where the class carries
    /// DataContractAttribute. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case  XmlManagedMsg.AttributeEnum.Serializable :
        { return new System.SerializableAttribute();  }
      case XmlManagedMsg.AttributeEnum.XmlRoot :
        { return new System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq")
            {Namespace = "", IsNullable = false};  }
      case XmlManagedMsg.AttributeEnum.IMWSDataContract :
        { return new XmlManagedMsg.IMWSDataContract();  }
      }
      return null;
    }

    // Constructors
    public AssignAgreementReq() {
    }
}

/// <summary>
/// Request message with a single string attribute, name. Every id-keyed method here handles only
/// that one field.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CheckCVS3CheckBucketNameReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CheckCVS3CheckBucketNameReq : CSMessageBase {
    
    /// <summary>
    /// String backing field, null until assigned.
    /// </summary>
    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Raised even for a null or empty name, so the flag records assignment, not content.
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence flag for name. It is set to true only by the property setter or by a direct write
    /// to this field.
    /// </summary>
    public bool nameFieldSpecified;

    public bool isnameSet {
      get { return nameFieldSpecified; }
      set { ; }
    }
    
    //-- methods ----
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CheckCVS3CheckBucketNameReq", "AppDataContract", 519732956);
    }

    /// <summary>
    /// Example: 3373707 % 10 is 7, which selects case 7 before the full comparison. A name assigned
    /// as null comes back as null with true, whereas object and list fields elsewhere are replaced
    /// when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 7:
        if (fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;


      }
      return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 7:
        if (fieldId == 3373707)
        {
          // Reference cast: null is accepted and marks the field set, while a non-string value
          // throws InvalidCastException.
          this.name = (string)fieldValue;
          break;
        }
        break;


      }

    }
    /// <summary>
    /// No list field, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
     }
    /// <summary>
    /// Returns 0 for anything other than the exact string "name".
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "name" : return 3373707;
      }
      return 0;
    }
      // getFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 7:
        if (fieldId == 3373707)
        {
          // Declared as typeString to match the property type.
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false);
        }
        break;


      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false)
      };
    }
    /// <summary>
    /// Only XmlAttribute and IMWSDataMember are answered for name, matching the attributes on its
    /// property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 7:
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;


      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case  XmlManagedMsg.AttributeEnum.Serializable :
        { return new System.SerializableAttribute();  }
      case XmlManagedMsg.AttributeEnum.XmlRoot :
        { return new System.Xml.Serialization.XmlRootAttribute("App_CheckCVS3CheckBucketNameReq")
            {Namespace = "", IsNullable = false};  }
      case XmlManagedMsg.AttributeEnum.IMWSDataContract :
        { return new XmlManagedMsg.IMWSDataContract();  }
      }
      return null;
    }

    // Constructors
    public CheckCVS3CheckBucketNameReq() {
    }
}

/// <summary>
/// Company record with string name and id attributes plus a PSAServiceStatus status. It can also
/// serve as a standalone message rooted at App_PSACompany.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_PSACompany", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PSACompany : CSMessageBase {
    
    private string nameField;

    /// <summary>
    /// The id here is a string, whereas PSAResellerCompany uses the same name and field id for an
    /// int.
    /// </summary>
    private string idField;

    /// <summary>
    /// Enum backing field. Its declared type decides which cast setFieldValue uses.
    /// </summary>
    private PSAServiceStatus statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool nameFieldSpecified;

    public bool isnameSet {
      get { return nameFieldSpecified; }
      set { ; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool idFieldSpecified;

    /// <summary>
    /// Read view of idFieldSpecified; assigning to it has no effect.
    /// </summary>
    public bool isidSet {
      get { return idFieldSpecified; }
      set { ; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PSAServiceStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool statusFieldSpecified;

    public bool isstatusSet {
      get { return statusFieldSpecified; }
      set { ; }
    }
    
    //-- methods ----
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("PSACompany", "AppDataContract", 506433535);
    }

    /// <summary>
    /// The three ids fall into separate digit buckets: status 13488114 ends in 4, id 3355 in 5 and
    /// name 3373707 in 7, so each case holds one comparison. A new id sharing a last digit would
    /// need a second check inside that case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;

        case 7:
        if (fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;


      }
      return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          this.status = (PSAServiceStatus)fieldValue;
          break;
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          // The cast requires a string here; a boxed int throws InvalidCastException.
          this.id = (string)fieldValue;
          break;
        }
        break;

        case 7:
        if (fieldId == 3373707)
        {
          this.name = (string)fieldValue;
          break;
        }
        break;


      }

    }
    /// <summary>
    /// None of these fields is a list, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
     }
    /// <summary>
    /// The order of these cases mirrors getAllFields, but lookup does not depend on order.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "name" : return 3373707;
        case "id" : return 3355;
        case "status" : return 13488114;
      }
      return 0;
    }
      // getFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          // Enum field: the fifth argument is true, matching the other enum fields in this file.
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true);
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeString, 3355, false, false);
        }
        break;

        case 7:
        if (fieldId == 3373707)
        {
          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false);
        }
        break;


      }
      return null;
    }

    /// <summary>
    /// Returns a new list each call in declaration order: name, id, status.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false)
      , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeString, 3355, false, false)
      , new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true)
      };
    }
    /// <summary>
    /// All three fields are XML attributes, so each answers XmlAttribute and IMWSDataMember, and
    /// nothing else.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;

        case 7:
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;


      }
      return null;
    }
    /// <summary>
    /// Class attributes mirror the declaration, with App_PSACompany as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case  XmlManagedMsg.AttributeEnum.Serializable :
        { return new System.SerializableAttribute();  }
      case XmlManagedMsg.AttributeEnum.XmlRoot :
        { return new System.Xml.Serialization.XmlRootAttribute("App_PSACompany")
            {Namespace = "", IsNullable = false};  }
      case XmlManagedMsg.AttributeEnum.IMWSDataContract :
        { return new XmlManagedMsg.IMWSDataContract();  }
      }
      return null;
    }

    // Constructors
    public PSACompany() {
    }
}

/// <summary>
/// Reseller record with a string reason, an int id and a status. PSAUsageInfo builds its list from
/// instances of this type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_PSAResellerCompany", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PSAResellerCompany : CSMessageBase {
    
    private string reasonField;

    /// <summary>
    /// The int backing field defaults to 0, so idFieldSpecified is what separates an assigned 0
    /// from no value.
    /// </summary>
    private int idField;

    private PSAServiceStatus statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
        }
    }

    public bool reasonFieldSpecified;

    public bool isreasonSet {
      get { return reasonFieldSpecified; }
      set { ; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool idFieldSpecified;

    public bool isidSet {
      get { return idFieldSpecified; }
      set { ; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PSAServiceStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool statusFieldSpecified;

    public bool isstatusSet {
      get { return statusFieldSpecified; }
      set { ; }
    }
    
    //-- methods ----
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("PSAResellerCompany", "AppDataContract", 504002093);
    }

    /// <summary>
    /// Example: reason 4559428 % 10 is 8, id 3355 % 10 is 5 and status 13488114 % 10 is 4. The int
    /// id is boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;

        case 8:
        if (fieldId == 4559428)
        {
          fieldValue = this.reason;
          return this.reasonFieldSpecified;
        }
        break;


      }
      return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          this.status = (PSAServiceStatus)fieldValue;
          break;
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          // Unboxing requires exactly a boxed int: a boxed long or a string throws
          // InvalidCastException, and null throws NullReferenceException.
          this.id = (int)fieldValue;
          break;
        }
        break;

        case 8:
        if (fieldId == 4559428)
        {
          // Null is accepted for reason and still raises its flag.
          this.reason = (string)fieldValue;
          break;
        }
        break;


      }

    }
    /// <summary>
    /// No list field, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {


      }
      return null;
     }
    /// <summary>
    /// The same name-to-id pairs as PSACompany for id and status, plus reason.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "reason" : return 4559428;
        case "id" : return 3355;
        case "status" : return 13488114;
      }
      return 0;
    }
      // getFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true);
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          // typeInt matches the int property, whereas PSACompany describes the same id number as
          // typeString.
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeInt, 3355, false, false);
        }
        break;

        case 8:
        if (fieldId == 4559428)
        {
          return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.typeString, 4559428, false, false);
        }
        break;


      }
      return null;
    }

    /// <summary>
    /// Returns a new list each call in declaration order: reason, id, status.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.typeString, 4559428, false, false)
      , new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.typeInt, 3355, false, false)
      , new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.typeEnum, 13488114, false, true)
      };
    }
    /// <summary>
    /// Each of the three attribute fields answers XmlAttribute and IMWSDataMember; every other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 4:
        if (fieldId == 13488114)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;

        case 5:
        if (fieldId == 3355)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;

        case 8:
        if (fieldId == 4559428)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlAttribute :
            { return new System.Xml.Serialization.XmlAttributeAttribute();  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;


      }
      return null;
    }
    /// <summary>
    /// Class attributes mirror the declaration, with App_PSAResellerCompany as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case  XmlManagedMsg.AttributeEnum.Serializable :
        { return new System.SerializableAttribute();  }
      case XmlManagedMsg.AttributeEnum.XmlRoot :
        { return new System.Xml.Serialization.XmlRootAttribute("App_PSAResellerCompany")
            {Namespace = "", IsNullable = false};  }
      case XmlManagedMsg.AttributeEnum.IMWSDataContract :
        { return new XmlManagedMsg.IMWSDataContract();  }
      }
      return null;
    }

    // Constructors
    public PSAResellerCompany() {
    }
}

/// <summary>
/// Usage summary holding a list of reseller companies. Because XmlElementAttribute sits on the
/// list, XmlSerializer writes the companies as repeated psaResellerCompanies elements with no
/// wrapper element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_PSAUsageInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PSAUsageInfo : CSMessageBase {
    
    /// <summary>
    /// List backing field. It is null until assigned, since the constructor creates no list.
    /// </summary>
    private System.Collections.Generic.List<PSAResellerCompany> psaResellerCompaniesField;

    /// <summary>
    /// ListAttribute carries the element type name as a string next to the XML and data-contract
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("psaResellerCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.PSAResellerCompany")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PSAResellerCompany> psaResellerCompanies {
        get {
            return this.psaResellerCompaniesField;
        }
        set {
            this.psaResellerCompaniesField = value;
            // Assigning the list raises the flag. Adding items to an existing list goes through
            // the getter and does not touch the flag.
            this.psaResellerCompaniesFieldSpecified = true;
        }
    }

    public bool psaResellerCompaniesFieldSpecified;

    public bool ispsaResellerCompaniesSet {
      get { return psaResellerCompaniesFieldSpecified; }
      set { ; }
    }
    
    //-- methods ----
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("PSAUsageInfo", "AppDataContract", 518068465);
    }

    /// <summary>
    /// Example: 571243 % 10 is 3. A null list comes back as a new empty list with false, so callers
    /// can iterate without a null check. A non-null list is returned as the same reference, so
    /// changes made through fieldValue affect this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
        if (fieldId == 571243)
        {
          if (this.psaResellerCompanies == null)
          {
            fieldValue = new System.Collections.Generic.List<PSAResellerCompany>();
            return false;
          }
          else
          {
            fieldValue = this.psaResellerCompanies;
            return this.psaResellerCompaniesFieldSpecified;
          }
        }
        break;


      }
      return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
        if (fieldId == 571243)
        {
          // The value must be exactly a List of PSAResellerCompany or null. Null is accepted and
          // marks the list as set.
          this.psaResellerCompanies = (System.Collections.Generic.List<PSAResellerCompany>)fieldValue;
          break;
        }
        break;


      }

    }
    /// <summary>
    /// For the list id, returns a new empty PSAResellerCompany to be filled as one element. Every
    /// other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        if (fieldId == 571243)
        {
          return new PSAResellerCompany();
        }
        break;

      }
      return null;
     }
    /// <summary>
    /// The only name recognised is psaResellerCompanies; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "psaResellerCompanies" : return 571243;
      }
      return 0;
    }
      // getFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3:
        if (fieldId == 571243)
        {
          // The fourth argument is true only for this list field. The element kind is typeObject,
          // not a primitive.
          return new XmlManagedMsg.Fdef("psaResellerCompanies", XmlManagedMsg.PrimitiveType.typeObject, 571243, true, false);
        }
        break;


      }
      return null;
    }

    /// <summary>
    /// A single entry that must match getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("psaResellerCompanies", XmlManagedMsg.PrimitiveType.typeObject, 571243, true, false)
      };
    }
    /// <summary>
    /// For the list field, answers XmlElement with the element name and Unqualified form, List with
    /// a new ListAttribute built from a type-name string, and IMWSDataMember. Other kinds return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3:
        if (fieldId == 571243)
        {
          switch (attributeName)
          {
          case  XmlManagedMsg.AttributeEnum.XmlElement :
            { return new System.Xml.Serialization.XmlElementAttribute ("psaResellerCompanies")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  }
          case  XmlManagedMsg.AttributeEnum.List :
            { return new XmlManagedMsg.ListAttribute ("AppMsg.PSAResellerCompany");  }
          case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
            { return new XmlManagedMsg.IMWSDataMember();  }
          default :
          return null;
          }
        }
        break;


      }
      return null;
    }
    /// <summary>
    /// Class attributes mirror the declaration, with App_PSAUsageInfo as the root name. Any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case  XmlManagedMsg.AttributeEnum.Serializable :
        { return new System.SerializableAttribute();  }
      case XmlManagedMsg.AttributeEnum.XmlRoot :
        { return new System.Xml.Serialization.XmlRootAttribute("App_PSAUsageInfo")
            {Namespace = "", IsNullable = false};  }
      case XmlManagedMsg.AttributeEnum.IMWSDataContract :
        { return new XmlManagedMsg.IMWSDataContract();  }
      }
      return null;
    }

    // Constructors
    public PSAUsageInfo() {
    }
}
}
