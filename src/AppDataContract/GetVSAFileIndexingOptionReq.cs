/*
 * Describes a request carrying two unsigned 64-bit ids, vmGroupId and parentBackupJobId, for a
 * generic message layer that reads and writes fields by integer id. Each property setter raises
 * its own public flag, and getFieldValue returns that flag, so a zero id counts as present once
 * assigned. getNameToFieldId turns a field name into the id the other methods switch on.
 * getClassAttribute ties the message to the AppGetVSAFileIndexingOption stored procedure.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class GetVSAFileIndexingOptionReq : CSMessageBase
  {
    /// <summary>
    /// vmGroupIdFdef reuses the value found in the other request classes; parentBackupJobIdFdef
    /// appears only in this class.
    /// </summary>
    private const int vmGroupIdFdef = 2177347;

    private const int parentBackupJobIdFdef = 9764364;

    private ulong vmGroupIdField;

    public bool vmGroupIdFieldSpecified;

    private ulong parentBackupJobIdField;

    public bool parentBackupJobIdFieldSpecified;

    /// <summary>
    /// The setter raises vmGroupIdFieldSpecified, and no code in this class lowers it again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong vmGroupId
    {
      get
      {
        return this.vmGroupIdField;
      }
      set
      {
        this.vmGroupIdField = value;
        this.vmGroupIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so this flag can change only through the vmGroupId setter or
    /// the public vmGroupIdFieldSpecified field.
    /// </summary>
    public bool isvmGroupIdSet
    {
      get
      {
        return this.vmGroupIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The two flags are independent, so a request can carry a parent job id without a group id, or
    /// the reverse.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong parentBackupJobId
    {
      get
      {
        return this.parentBackupJobIdField;
      }
      set
      {
        this.parentBackupJobIdField = value;
        this.parentBackupJobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like isvmGroupIdSet, this property discards assignments.
    /// </summary>
    public bool isparentBackupJobIdSet
    {
      get
      {
        return this.parentBackupJobIdFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetVSAFileIndexingOptionReq", "AppDataContract", 506254415);
    }

    /// <summary>
    /// Each case boxes the value and returns its own flag. For example, after only
    /// parentBackupJobId = 7, vmGroupIdFdef gives a boxed 0 and false, while parentBackupJobIdFdef
    /// gives a boxed 7 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId)
      {
        case vmGroupIdFdef:
          fieldValue = this.vmGroupId;
          return this.vmGroupIdFieldSpecified;
        case parentBackupJobIdFdef:
          fieldValue = this.parentBackupJobId;
          return this.parentBackupJobIdFieldSpecified;
        default:
          return false;
      }
    }

    /// <summary>
    /// Each unboxing cast throws unless it is given a boxed ulong, and an unknown id leaves the
    /// object untouched.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId)
      {
        case vmGroupIdFdef:
          vmGroupId = (ulong) fieldValue;
          break;
        case parentBackupJobIdFdef:
          parentBackupJobId = (ulong) fieldValue;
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
    /// The match is case-sensitive, and an unmatched name gives 0, which the id-based methods treat
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vmGroupId":
          return vmGroupIdFdef;

        case "parentBackupJobId":
          return parentBackupJobIdFdef;

        default:
          return 0;
      }
    }


    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case vmGroupIdFdef:
          return new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false);

        case parentBackupJobIdFdef:
          return new Fdef("parentBackupJobId", PrimitiveType.UInt64, parentBackupJobIdFdef, false, false);

        default:
          return null;
      }
    }

    /// <summary>
    /// Each call returns a new list in declaration order, with definitions identical to those from
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      var fieldList = new System.Collections.Generic.List<Fdef>();

      fieldList.Add(new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false));
      fieldList.Add(new Fdef("parentBackupJobId", PrimitiveType.UInt64, parentBackupJobIdFdef, false, false));

      return fieldList;
    }

    /// <summary>
    /// Use this to check field metadata like minSize, maxSize, refType.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Both ids answer only XMLAttributeAttribute and IMWSDataMember, mirroring the attributes on
      // the properties.
      switch (fieldId)
      {
        case vmGroupIdFdef:
          switch (attributeName)
          {
            case AttributeEnum.XMLAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
        case parentBackupJobIdFdef:
          switch (attributeName)
          {
            case AttributeEnum.XMLAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Each call creates a new attribute, with the root name and namespace matching the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq") {Namespace = "", IsNullable = false};
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.StoredProcedureAttribute:
          return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetVSAFileIndexingOption"};
        default:
          return null;
      }
    }
  }
}
