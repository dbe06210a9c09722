/*
 * Defines a request message that XmlSerializer and the data-contract serializer can map:
 * `siteMode` and `useRecallBasedRestore` become XML attributes, while the
 * `startPowerRestoreReqData` list and `additionalInput` become child elements under the root name
 * set on the class. Besides these attributes, the class overrides `CSMessageBase` hooks that
 * expose the same four fields through numeric field ids. `getNameToFieldId` turns a name into an
 * id. `getFieldValue`, `setFieldValue`, `getFieldDef`, `getElementInstance` and
 * `getFieldAttribute` then dispatch on that id. Each property setter raises a matching Specified
 * flag, and `getFieldValue` reports that flag, so callers can tell an assigned value from a
 * default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AppDataContract;

namespace GalteRen
{
 [System.Serializable]
 [XmlRoot("LorroTro_StartPowerRestoreReq", Namespace="", IsNullable=false)]
 [DataContract]
 public class StartPowerRestoreReq : CSMessageBase
 {
  /// <summary>
  /// Each backing field has a public Specified flag that starts false and only becomes true through
  /// the property setter. Assigning null or a default value through the setter still counts as set.
  /// Writing the public flag directly bypasses the setter.
  /// </summary>
  private Mode siteModeField;
  public bool siteModeFieldSpecified = false;
  private bool useRecallBasedRestoreField;
  public bool useRecallBasedRestoreFieldSpecified = false;
  private List<StartPowerRestoreReqData> startPowerRestoreReqDataField;
  public bool startPowerRestoreReqDataFieldSpecified = false;
  private NameValueMaps additionalInputField;
  public bool additionalInputFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public Mode siteMode
  { get {return siteModeField;}
   set {siteModeField = value;
    siteModeFieldSpecified = true;}}
  /// <summary>
  /// The setter is empty, so assigning to this property does nothing. Only the `siteMode` setter or
  /// a direct write to `siteModeFieldSpecified` changes what it reports. The three other `is...Set`
  /// properties follow the same pattern.
  /// </summary>
  public bool issiteModeSet { get {return siteModeFieldSpecified;} set {}}
  [XmlAttribute]
  [DataMember]
  public bool useRecallBasedRestore
  { get {return useRecallBasedRestoreField;}
   set {useRecallBasedRestoreField = value;
    useRecallBasedRestoreFieldSpecified = true;}}
  public bool isuseRecallBasedRestoreSet { get {return useRecallBasedRestoreFieldSpecified;} set {}}
  [XmlElement("startPowerRestoreReqData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("GalteRen.StartPowerRestoreReqData")]
  [DataMember]
  public List<StartPowerRestoreReqData> startPowerRestoreReqData
  { get {return startPowerRestoreReqDataField;}
   set {startPowerRestoreReqDataField = value;
    startPowerRestoreReqDataFieldSpecified = true;}}
  public bool isstartPowerRestoreReqDataSet { get {return startPowerRestoreReqDataFieldSpecified;} set {}}
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public NameValueMaps additionalInput
  { get {return additionalInputField;}
   set {additionalInputField = value;
    additionalInputFieldSpecified = true;}}
  public bool isadditionalInputSet { get {return additionalInputFieldSpecified;} set {}}

  /// <summary>
  /// Builds a new descriptor on every call from the class name, its namespace and a fixed numeric
  /// id. The id is distinct from the ids of the response types.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef ()
  {
    return new XmlManagedMsg.Cdef ("StartPowerRestoreReq", "GalteRen", 16779229);
  }

  /// <summary>
  /// Dispatches first on the id's last digit, then checks the exact id, so an unknown id with a
  /// matching digit still falls through to false. For example, 3903882 % 10 = 2 reaches the
  /// `siteMode` branch. The return value is the Specified flag, not whether a value was written:
  /// the enum and bool are copied out even when unset.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10) {
    case 1:
      {
        if (fieldId == 122611) {
          fieldValue = useRecallBasedRestore;
          return useRecallBasedRestoreFieldSpecified;
        }
        return false;
      }
    case 2:
      {
        if (fieldId == 3903882) {
          fieldValue = siteMode;
          return siteModeFieldSpecified;
        }
        return false;
      }
    case 7:
      {
        if (fieldId == 12993437) {
          // A null list yields a fresh empty list and false, so callers never receive null for
          // this field. The same applies to `additionalInput` below. Mutating that empty list does
          // not attach it to the message.
          if (startPowerRestoreReqData == null) {
            fieldValue = new List<StartPowerRestoreReqData>();
            return false;
          }
          fieldValue = startPowerRestoreReqData;
          return startPowerRestoreReqDataFieldSpecified;
        }
        return false;
      }
    case 9:
      {
        if (fieldId == 12546019) {
          if (additionalInput == null) {
            fieldValue = new NameValueMaps();
            return false;
          }
          fieldValue = additionalInput;
          return additionalInputFieldSpecified;
        }
        return false;
      }
    default:
      return false;
    }
  }

  /// <summary>
  /// Assigns through the properties, so each successful call marks the field as specified. The
  /// value is cast directly. A wrong type throws `InvalidCastException`, and null for the bool or
  /// enum fails on unboxing. Ids that match no branch are ignored silently.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 1:
      {
        if (fieldId == 122611)
          useRecallBasedRestore = (bool)fieldValue;
        break;
      }
    case 2:
      {
        if (fieldId == 3903882)
          siteMode = (Mode)fieldValue;
        break;
      }
    case 7:
      {
        if (fieldId == 12993437)
          startPowerRestoreReqData = (List<StartPowerRestoreReqData>)fieldValue;
        break;
      }
    case 9:
      {
        if (fieldId == 12546019)
          additionalInput = (NameValueMaps)fieldValue;
        break;
      }
    }
  }

  /// <summary>
  /// Only the list field has an element factory. It returns a new, unpopulated
  /// `StartPowerRestoreReqData` each call, and every other id gets null.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch (fieldId % 10) {
    case 7:
      {
        if (fieldId == 12993437) {
          return new StartPowerRestoreReqData();
        }
        return null;
      }
    default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched case-sensitively. An unknown name returns 0, and since 0 % 10 = 0 matches no
  /// case elsewhere, the field-id methods then return false or null, or do nothing.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
    case "siteMode":
      return 3903882;
    case "useRecallBasedRestore":
      return 122611;
    case "startPowerRestoreReqData":
      return 12993437;
    case "additionalInput":
      return 12546019;
    default:
      return 0;
    }
  }

  /// <summary>
  /// Uses the same last-digit-then-exact-id dispatch as `getFieldValue`. The fourth constructor
  /// argument is true only for the list field, and the fifth only for the enum field.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10) {
    case 1:
      {
        if (fieldId == 122611) {
          return new XmlManagedMsg.Fdef ("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOL, 122611, false, false);
        }
        return null;
      }
    case 2:
      {
        if (fieldId == 3903882) {
          return new XmlManagedMsg.Fdef ("siteMode", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3903882, false, true);
        }
        return null;
      }
    case 7:
      {
        if (fieldId == 12993437) {
          return new XmlManagedMsg.Fdef ("startPowerRestoreReqData", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 12993437, true, false);
        }
        return null;
      }
    case 9:
      {
        if (fieldId == 12546019) {
          return new XmlManagedMsg.Fdef ("additionalInput", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 12546019, false, false);
        }
        return null;
      }
    default:
      return null;
    }
  }

  /// <summary>
  /// Lists the four fields in a fixed order. Its entries must stay identical to what `getFieldDef`
  /// returns for each id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields ()
  {
    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
    fieldList.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3903882, false, true));
    fieldList.Add(new XmlManagedMsg.Fdef("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOL, 122611, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("startPowerRestoreReqData", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 12993437, true, false));
    fieldList.Add(new XmlManagedMsg.Fdef("additionalInput", XmlManagedMsg.PrimitiveType.CDEF_TYPE, 12546019, false, false));
    return fieldList;
  }

  /// <summary>
  /// Returns new instances mirroring the serializer attributes declared on each property. A known
  /// id with an unrequested attribute kind returns null from the inner switch. An unknown id breaks
  /// out to the final `return null`.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 1:
      {
        if (fieldId == 122611) {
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
    case 2:
      {
        if (fieldId == 3903882) {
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
    case 7:
      {
        if (fieldId == 12993437) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
            return new XmlElementAttribute ("startPowerRestoreReqData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE:
            return new XmlManagedMsg.ListAttribute("LorroTroMsg.StartPowerRestoreReqData");
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        }
        break;
      }
    case 9:
      {
        if (fieldId == 12546019) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
            return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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

  /// <summary>
  /// Mirrors the class-level attributes. The root name and the empty namespace must match the
  /// `XmlRoot` declaration above.
  /// </summary>
  public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
      return new SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
      return new XmlRootAttribute ("LorroTro_StartPowerRestoreReq") {Namespace = "", IsNullable = false};
    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
      return new XmlManagedMsg.IMWSDataContract ();
    default:
      return null;
    }
  }
 }
}
