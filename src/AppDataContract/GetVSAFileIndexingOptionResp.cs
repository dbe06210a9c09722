/*
 * Describes a response carrying a boolean fileIndexingEnabled and a GenericResp error, exposed to
 * a generic message layer by integer field id. The boolean is serialized as an XML attribute, and
 * the error as an unqualified element typed PrimitiveType.XmlIM. Setters raise public flags that
 * getFieldValue returns. A null error is reported as unset, and the caller receives an empty
 * GenericResp in its place.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class GetVSAFileIndexingOptionResp : CSMessageBase
  {
    /// <summary>
    /// errorFdef uses the same value as the error id in the other response classes here.
    /// </summary>
    private const int fileIndexingEnabledFdef = 11382325;

    private const int errorFdef = 12898824;

    private bool fileIndexingEnabledField;

    public bool fileIndexingEnabledFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// An unset flag and false read the same through this getter, so callers that need the
    /// difference check fileIndexingEnabledFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool fileIndexingEnabled
    {
      get
      {
        return this.fileIndexingEnabledField;
      }
      set
      {
        this.fileIndexingEnabledField = value;
        this.fileIndexingEnabledFieldSpecified = true;
      }
    }

    public bool isfileIndexingEnabledSet
    {
      get
      {
        return this.fileIndexingEnabledFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Assigning null still raises errorFieldSpecified, so the flag alone does not show that an
    /// error object exists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetVSAFileIndexingOptionResp", "AppDataContract", 510506559);
    }

    /// <summary>
    /// For errorFdef, a null error yields a new GenericResp and false regardless of the flag. For
    /// example, after error = null, the flag is true but this still returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId)
      {
        case fileIndexingEnabledFdef:
          fieldValue = this.fileIndexingEnabled;
          return this.fileIndexingEnabledFieldSpecified;
        case errorFdef:
          if (this.error == null) {fieldValue = new GenericResp(); return false;}
          fieldValue = this.error;
          return this.errorFieldSpecified;
        default:
          return false;
      }
    }

    /// <summary>
    /// The bool unboxing throws for any other boxed type. The GenericResp cast lets null through,
    /// and the setter then raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId)
      {
        case fileIndexingEnabledFdef:
          fileIndexingEnabled = (bool) fieldValue;
          break;
        case errorFdef:
          error = (GenericResp) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so every id gives null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
      }
      return null;
    }

    /// <summary>
    /// An unmatched name gives 0, which getFieldDef and getFieldAttribute answer with null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "fileIndexingEnabled":
          return fileIndexingEnabledFdef;

        case "error":
          return errorFdef;

        default:
          return 0;
      }
    }


    /// <summary>
    /// The boolean is a primitive Bool, while the error is XmlIM, which is a nested message.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case fileIndexingEnabledFdef:
          return new Fdef("fileIndexingEnabled", PrimitiveType.Bool, fileIndexingEnabledFdef, false, false);

        case errorFdef:
          return new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false);

        default:
          return null;
      }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      var fieldList = new System.Collections.Generic.List<Fdef>();

      fieldList.Add(new Fdef("fileIndexingEnabled", PrimitiveType.Bool, fileIndexingEnabledFdef, false, false));
      fieldList.Add(new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false));

      return fieldList;
    }

    /// <summary>
    /// Use this to check field metadata like minSize, maxSize, refType.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // The boolean answers XMLAttributeAttribute and the error answers XMLElementAttribute with
      // unqualified form, as declared on the properties.
      switch (fieldId)
      {
        case fileIndexingEnabledFdef:
          switch (attributeName)
          {
            case AttributeEnum.XMLAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case errorFdef:
          switch (attributeName)
          {
            case AttributeEnum.XMLElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// This response has no StoredProcedureAttribute case, so that request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp") {Namespace = "", IsNullable = false};
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
