/*
 * Defines one response item carrying two integers, `jobId` and `commCellNo`, both serialized as
 * XML attributes. Property setters raise Specified flags that `getFieldValue` returns. The
 * `CSMessageBase` overrides map names to ids (633272 and 1107183) and dispatch on each id's last
 * digit, 2 or 3, before checking the exact id. The class has no child elements, so it offers no
 * element factory.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AppDataContract;

namespace GalteRen
{
 [System.Serializable]
 [XmlRoot("LorroTro_StartPowerRestoreRespData", Namespace="", IsNullable=false)]
 [DataContract]
 public class StartPowerRestoreRespData : CSMessageBase
 {
  /// <summary>
  /// An int defaults to 0, so the Specified flag is the only way to tell an assigned 0 from an
  /// unset field.
  /// </summary>
  private int jobIdField;
  public bool jobIdFieldSpecified = false;
  private int commCellNoField;
  public bool commCellNoFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int jobId
  { get {return jobIdField;}
   set {jobIdField = value;
    jobIdFieldSpecified = true;}}
  public bool isjobIdSet { get {return jobIdFieldSpecified;} set {}}
  [XmlAttribute]
  [DataMember]
  public int commCellNo
  { get {return commCellNoField;}
   set {commCellNoField = value;
    commCellNoFieldSpecified = true;}}
  public bool iscommCellNoSet { get {return commCellNoFieldSpecified;} set {}}

  public override XmlManagedMsg.Cdef getClassDef ()
  {
    return new XmlManagedMsg.Cdef ("StartPowerRestoreRespData", "GalteRen", 16779230);
  }

  /// <summary>
  /// Returns the current int even when it is unset, with false. For example, 1107183 % 10 = 3
  /// selects `commCellNo`, whose value is copied out along with `commCellNoFieldSpecified`.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10) {
    case 2:
      {
        if (fieldId == 633272) {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        }
        return false;
      }
    case 3:
      {
        if (fieldId == 1107183) {
          fieldValue = commCellNo;
          return commCellNoFieldSpecified;
        }
        return false;
      }
    default:
      return false;
    }
  }

  /// <summary>
  /// Unboxes to int, so null or a boxed value of another type throws. A successful set marks the
  /// field specified. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 2:
      {
        if (fieldId == 633272)
          jobId = (int)fieldValue;
        break;
      }
    case 3:
      {
        if (fieldId == 1107183)
          commCellNo = (int)fieldValue;
        break;
      }
    }
  }

  /// <summary>
  /// Neither field is a list, so the switch has only a default and every id returns null.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch (fieldId % 10) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched case-sensitively, and an unknown name yields 0, which matches no branch
  /// elsewhere.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
    case "jobId":
      return 633272;
    case "commCellNo":
      return 1107183;
    default:
      return 0;
    }
  }

  /// <summary>
  /// Both fields use the INT primitive type with both flags false, matching their entries in
  /// `getAllFields`.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10) {
    case 2:
      {
        if (fieldId == 633272) {
          return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
        }
        return null;
      }
    case 3:
      {
        if (fieldId == 1107183) {
          return new XmlManagedMsg.Fdef ("commCellNo", XmlManagedMsg.PrimitiveType.INT, 1107183, false, false);
        }
        return null;
      }
    default:
      return null;
    }
  }

  public override List<XmlManagedMsg.Fdef> getAllFields ()
  {
    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
    fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("commCellNo", XmlManagedMsg.PrimitiveType.INT, 1107183, false, false));
    return fieldList;
  }

  public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 2:
      {
        if (fieldId == 633272) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
            return new XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        }
        break;
      }
    case 3:
      {
        if (fieldId == 1107183) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
            return new XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        }
        break;
      }
    }
    return null;
  }

  public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
      return new SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
      return new XmlRootAttribute ("LorroTro_StartPowerRestoreRespData") {Namespace = "", IsNullable = false};
    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
      return new XmlManagedMsg.IMWSDataContract ();
    default:
      return null;
    }
  }
 }
}
