/*
 * Models a response that holds a signed respType attribute, a list of QPseudoMountInfo entries as
 * repeated mntInfo elements, and nested header and error messages. Setters raise companion flags,
 * and the CSMessageBase overrides reach the same four fields by numeric id. The list and nested
 * fields are described as STRUCTURE types, and getFieldValue substitutes empty placeholders when
 * they are null. getElementInstance supplies new QPseudoMountInfo objects for the mntInfo id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
  [XmlRootAttribute("GalaxyOperations_QPseudoMountResp", Namespace="", IsNullable=false)]
  [System.SerializableAttribute] 
  [DataContract]
  public class QPseudoMountResp : CSMessageBase
  {
    private int respTypeField;
    
    public bool respTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference, so later changes to that
    /// list show through here.
    /// </summary>
    private System.Collections.Generic.List<QPseudoMountInfo> mntInfoField;
    
    public bool mntInfoFieldSpecified;
    
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified;
    
    private QErrorMsg errorField;
    
    public bool errorFieldSpecified;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int respType
    {
      get
      {
        return this.respTypeField;
      }
      set
      {
        this.respTypeField = value;
        // A respType of 0 assigned here counts as present; only this flag separates it from the
        // default 0.
        this.respTypeFieldSpecified = true;
      }
    }
    
    public bool isrespTypeSet{
        get
      {
        return this.respTypeFieldSpecified;
      }
        set
      {
      }
    }
    
    [XmlElement("mntInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPseudoMountInfo")]
    [DataMemberAttribute()]
    public List<QPseudoMountInfo> mntInfo
    {
      get
      {
        return this.mntInfoField;
      }
      set
      {
        this.mntInfoField = value;
        this.mntInfoFieldSpecified = true;
      }
    }
    
    public bool ismntInfoSet{
        get
      {
        return this.mntInfoFieldSpecified;
      }
        // Writes are discarded; the flag is raised only by the mntInfo setter or by writing the
        // public field.
        set
      {
      }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QHeaderMsg header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    
    public bool isheaderSet{
        get
      {
        return this.headerFieldSpecified;
      }
        set
      {
      }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QErrorMsg error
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
    
    public bool iserrorSet{
        get
      {
        return this.errorFieldSpecified;
      }
        set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Reports this type's name, namespace and numeric class id, one below the id of
      // QPseudoMountInfo.
      return new XmlManagedMsg.Cdef("QPseudoMountResp", "GalaxyOperationsDataContract", 83886411);
    }

    /// <summary>
    /// The list and the two nested messages never come back as null. When one is null, fieldValue
    /// gets a fresh empty List, a new QErrorMsg or a new QHeaderMsg, and the result is false even
    /// if its flag is raised, so a null assigned through a setter reads as absent. Ids 11204394 and
    /// 12898824 both end in 4 and share a bucket; the inner switch tells them apart.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 4312641:
              if (mntInfo==null)
              {
                // The empty list is not stored, so filling it changes nothing on this object.
                fieldValue = new List<QPseudoMountInfo>();
                return false;
              }
              fieldValue = mntInfo;
              return mntInfoFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId)
          {
            case 11204394:
              fieldValue = respType;
              return respTypeFieldSpecified;
            case 12898824:
              if (error==null) { fieldValue = new QErrorMsg(); return false; }
              fieldValue = error; 
              return errorFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId)
          {
            case 3465869:
              if (header==null) { fieldValue = new QHeaderMsg(); return false; }
              fieldValue = header; 
              return headerFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Each cast must match its field. respType needs a boxed int and throws on null, while the
    /// list and nested messages accept null and still raise their flags. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 4312641:
              mntInfo = (List<QPseudoMountInfo>)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11204394:
              respType = (int)fieldValue;
              return;
            case 12898824:
              error = (QErrorMsg)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3465869:
              header = (QHeaderMsg)fieldValue;
              return;
          }
          break;
      }
    }

    /// <summary>
    /// Only the mntInfo id, 4312641 with last digit 1, yields an object: a new, empty
    /// QPseudoMountInfo. The scalar and nested-message ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
          switch ((fieldId))
          {
            case (4312641):
              return new QPseudoMountInfo();
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Maps the four names to their ids; any other string, including a differently cased one, gives
    /// 0, which matches no bucket.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "respType":
          return 11204394;
        case "mntInfo":
          return 4312641;
        case "header":
          return 3465869;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }

    /// <summary>
    /// The fourth constructor argument is true only for mntInfo, the one list-valued field;
    /// respType is the only S32, and the rest are STRUCTURE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 4312641:
              return new XmlManagedMsg.Fdef("mntInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 4312641, true, false);
            default:
              return null;
          }
        case 4:
          switch (fieldId)
          {
            case 11204394:
              return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.S32, 11204394, false, false);
            case 12898824:
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false);
            default:
              return null;
          }
        case 9:
          switch (fieldId)
          {
            case 3465869:
              return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.STRUCTURE, 3465869, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order.
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.S32, 11204394, false, false),
        new XmlManagedMsg.Fdef("mntInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 4312641, true, false),
        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.STRUCTURE, 3465869, false, false),
        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false)
      };
    }

    /// <summary>
    /// The attribute kinds differ by field: respType answers XmlAttribute, while mntInfo, header
    /// and error answer XmlElement with unqualified form, and only mntInfo answers List.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 4312641:
              switch (attributeName)
              {
                // Only the XmlElement for mntInfo carries an explicit element name; header and
                // error leave it unset.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("mntInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPseudoMountInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11204394:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            // Shares bucket 4 with respType; its attributes are those of a nested element, not an
            // attribute.
            case 12898824:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3465869:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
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
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Rebuilds the XmlRoot declared on the class, with its empty namespace and IsNullable
        // false.
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyOperations_QPseudoMountResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
}
