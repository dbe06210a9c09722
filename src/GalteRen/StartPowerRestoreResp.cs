/*
 * Defines the response to the power-restore request: an `errList` of `ErrorInfo` entries and a
 * list of `StartPowerRestoreRespData` items, both serialized as repeated unqualified child
 * elements. As in the request type, property setters raise Specified flags, and the
 * `CSMessageBase` overrides expose both lists through numeric field ids. Ids are dispatched by
 * last digit (3 for `errList`, 7 for the data list) and then matched exactly. The class has no
 * attributes of its own, only these two element lists.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AppDataContract;

namespace GalteRen
{
 [System.Serializable]
 [XmlRoot("LorroTro_StartPowerRestoreResp", Namespace="", IsNullable=false)]
 [DataContract]
 public class StartPowerRestoreResp : CSMessageBase
 {
  /// <summary>
  /// Setting either list through its property marks it specified, even when the assigned value is
  /// null. `getFieldValue` still returns false for a null list.
  /// </summary>
  private List<ErrorInfo> errListField;
  public bool errListFieldSpecified = false;
  private List<StartPowerRestoreRespData> startPowerRestoreRespDataField;
  public bool startPowerRestoreRespDataFieldSpecified = false;
  [XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("GalteRen.ErrorInfo")]
  [DataMember]
  public List<ErrorInfo> errList
  { get {return errListField;}
   set {errListField = value;
    errListFieldSpecified = true;}}
  public bool iserrListSet { get {return errListFieldSpecified;} set {}}
  [XmlElement("startPowerRestoreRespData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("GalteRen.StartPowerRestoreRespData")]
  [DataMember]
  public List<StartPowerRestoreRespData> startPowerRestoreRespData
  { get {return startPowerRestoreRespDataField;}
   set {startPowerRestoreRespDataField = value;
    startPowerRestoreRespDataFieldSpecified = true;}}
  public bool isstartPowerRestoreRespDataSet { get {return startPowerRestoreRespDataFieldSpecified;} set {}}

  public override XmlManagedMsg.Cdef getClassDef ()
  {
    return new XmlManagedMsg.Cdef ("StartPowerRestoreResp", "GalteRen", 16779231);
  }

  /// <summary>
  /// For example, 13136803 % 10 = 3 selects `errList`. A null list comes back as a new empty list
  /// with false, and a non-null list is returned with its Specified flag.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10) {
    case 3:
      {
        if (fieldId == 13136803) {
          if (errList == null) {
            fieldValue = new List<ErrorInfo>();
            return false;
          }
          fieldValue = errList;
          return errListFieldSpecified;
        }
        return false;
      }
    case 7:
      {
        if (fieldId == 13268997) {
          if (startPowerRestoreRespData == null) {
            fieldValue = new List<StartPowerRestoreRespData>();
            return false;
          }
          fieldValue = startPowerRestoreRespData;
          return startPowerRestoreRespDataFieldSpecified;
        }
        return false;
      }
    default:
      return false;
    }
  }

  /// <summary>
  /// Casts directly to the list type. A wrong type throws, and null is stored and marks the field
  /// specified. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 3:
      {
        if (fieldId == 13136803)
          errList = (List<ErrorInfo>)fieldValue;
        break;
      }
    case 7:
      {
        if (fieldId == 13268997)
          startPowerRestoreRespData = (List<StartPowerRestoreRespData>)fieldValue;
        break;
      }
    }
  }

  /// <summary>
  /// Both fields are lists, so each has a factory returning a fresh, empty item of its element
  /// type. Any other id yields null.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch (fieldId % 10) {
    case 3:
      {
        if (fieldId == 13136803) {
          return new ErrorInfo();
        }
        return null;
      }
    case 7:
      {
        if (fieldId == 13268997) {
          return new StartPowerRestoreRespData();
        }
        return null;
      }
    default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched case-sensitively. An unknown name gives 0, which no dispatch method matches.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
    case "errList":
      return 13136803;
    case "startPowerRestoreRespData":
      return 13268997;
    default:
      return 0;
    }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10) {
    case 3:
      {
        if (fieldId == 13136803) {
          return new XmlManagedMsg.Fdef ("errList", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 13136803, true, false);
        }
        return null;
      }
    case 7:
      {
        if (fieldId == 13268997) {
          return new XmlManagedMsg.Fdef ("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 13268997, true, false);
        }
        return null;
      }
    default:
      return null;
    }
  }

  /// <summary>
  /// Both entries mark the list flag in the fourth argument, and they must stay in step with
  /// `getFieldDef`.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields ()
  {
    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
    fieldList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 13136803, true, false));
    fieldList.Add(new XmlManagedMsg.Fdef("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 13268997, true, false));
    return fieldList;
  }

  /// <summary>
  /// Each list field yields its element name, list item type or data-member marker as a new
  /// attribute instance. Other combinations return null.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 3:
      {
        if (fieldId == 13136803) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
            return new XmlElementAttribute ("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE:
            return new XmlManagedMsg.ListAttribute("LorroTroMsg.ErrorInfo");
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        }
        break;
      }
    case 7:
      {
        if (fieldId == 13268997) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
            return new XmlElementAttribute ("startPowerRestoreRespData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE:
            return new XmlManagedMsg.ListAttribute("LorroTroMsg.StartPowerRestoreRespData");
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
      return new XmlRootAttribute ("LorroTro_StartPowerRestoreResp") {Namespace = "", IsNullable = false};
    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
      return new XmlManagedMsg.IMWSDataContract ();
    default:
      return null;
    }
  }
 }
}
