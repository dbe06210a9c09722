/*
 * Describes one mount entry as three optional string attributes of a
 * GalaxyOperations_QPseudoMountInfo element: diskId, destMachine and mntPath. Each property setter
 * raises a companion flag that stays raised. The CSMessageBase overrides expose the same three
 * values by numeric field id, so generic code can look up an id by name, describe the fields, and
 * read or write values while sharing those flags. QPseudoMountResp.getElementInstance creates
 * instances of this type for its mntInfo list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
  [XmlRootAttribute("GalaxyOperations_QPseudoMountInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute] 
  [DataContract]
  public class QPseudoMountInfo : CSMessageBase
  {
    private string diskIdField;
    
    public bool diskIdFieldSpecified;
    
    private string destMachineField;
    
    public bool destMachineFieldSpecified;
    
    private string mntPathField;
    
    public bool mntPathFieldSpecified;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public string diskId
    {
      get
      {
        return this.diskIdField;
      }
      set
      {
        this.diskIdField = value;
        // Null assigned here still counts as set, so getFieldValue then reports diskId as present
        // with a null value.
        this.diskIdFieldSpecified = true;
      }
    }
    
    public bool isdiskIdSet{
        get
      {
        return this.diskIdFieldSpecified;
      }
        // The setter is empty, so writes to isdiskIdSet are lost; the flag follows only the setter
        // and the public field.
        set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public string destMachine
    {
      get
      {
        return this.destMachineField;
      }
      set
      {
        this.destMachineField = value;
        this.destMachineFieldSpecified = true;
      }
    }
    
    public bool isdestMachineSet{
        get
      {
        return this.destMachineFieldSpecified;
      }
        set
      {
      }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public string mntPath
    {
      get
      {
        return this.mntPathField;
      }
      set
      {
        this.mntPathField = value;
        this.mntPathFieldSpecified = true;
      }
    }
    
    public bool ismntPathSet{
        get
      {
        return this.mntPathFieldSpecified;
      }
        set
      {
      }
    }

    /// <summary>
    /// Supplies the type name, namespace and numeric class id used by the framework; the response
    /// type in the same namespace reports the neighbouring id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("QPseudoMountInfo", "GalaxyOperationsDataContract", 83886412);
    }

    /// <summary>
    /// The three ids land in separate buckets by last digit: 4509112 % 10 is 2 for mntPath,
    /// 10625944 % 10 is 4 for diskId, and 8356677 % 10 is 7 for destMachine. A matching bucket with
    /// a different full id returns false at once. The string is written out whether or not it was
    /// assigned, and the returned flag says whether it counts.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 2:
          switch (fieldId)
          {
            case 4509112:
              fieldValue = mntPath;
              return mntPathFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId)
          {
            case 10625944:
              fieldValue = diskId;
              return diskIdFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId)
          {
            case 8356677:
              fieldValue = destMachine;
              return destMachineFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Each cast is to string, so a non-string argument throws, while null is accepted and still
    /// marks the field set; ids outside the three are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 2:
          switch (fieldId)
          {
            case 4509112:
              mntPath = (string)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10625944:
              diskId = (string)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8356677:
              destMachine = (string)fieldValue;
              return;
          }
          break;
      }
    }

    /// <summary>
    /// All three fields are plain strings, so no element instance is needed and null is returned
    /// for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Names must match exactly; anything else yields 0, which no other method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "diskId":
          return 10625944;
        case "destMachine":
          return 8356677;
        case "mntPath":
          return 4509112;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 2:
          switch (fieldId)
          {
            case 4509112:
              return new XmlManagedMsg.Fdef("mntPath", XmlManagedMsg.PrimitiveType.BOND_STRING, 4509112, false, false);
            default:
              return null;
          }
        case 4:
          switch (fieldId)
          {
            case 10625944:
              return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.BOND_STRING, 10625944, false, false);
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 8356677:
              return new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.BOND_STRING, 8356677, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Lists the fields in declaration order (diskId, destMachine, mntPath), which is not the order
    /// of their buckets.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.BOND_STRING, 10625944, false, false),
        new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.BOND_STRING, 8356677, false, false),
        new XmlManagedMsg.Fdef("mntPath", XmlManagedMsg.PrimitiveType.BOND_STRING, 4509112, false, false)
      };
    }

    /// <summary>
    /// Each of the three fields answers the same two attribute kinds. Other kinds return null from
    /// the inner switch, and unknown ids fall through to the last line.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 2:
          switch (fieldId)
          {
            case 4509112:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10625944:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 8356677:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Class-level attributes are created on demand, matching the XmlRoot declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyOperations_QPseudoMountInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
      }
    }
  }
}
