/*
 * Wraps a single optional string, MetaData, as an XML attribute and data member, and exposes it by
 * numeric id through the overrides of CSMessageBase. Every assignment through the property sets
 * MetaDataFieldSpecified, and getFieldValue reports that flag as its result. The id methods first
 * take fieldId % 10: 16339823 ends in 3, so only bucket 3 holds a case.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
  [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData", Namespace = "", IsNullable = false)]
  [DataContract]
  [System.Serializable()]
  public class PostGresMetaData : CSMessageBase
  {

    private string MetaDataField;

    /// <summary>
    /// Raised by every MetaData assignment, including null. This class never lowers it; outside
    /// code may, since it is public.
    /// </summary>
    public bool MetaDataFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string MetaData
    {
      get { return MetaDataField;  }
      set
      {
        MetaDataField = value;
        MetaDataFieldSpecified = true;
      }
    }
    public bool isMetaDataSet
    {
      get { return MetaDataFieldSpecified; }
      // Writes are discarded, so the flag reflects only the MetaData setter or direct field
      // access.
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("PostGresMetaData", "TordeRen", 1703294504);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 16339823:
              fieldValue = MetaData;
              // The result is the presence flag. An untouched field copies null out and returns
              // false, matching an unknown id's result.
              return MetaDataFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 16339823:
              // Raises the presence flag via the property. A non-string value throws
              // InvalidCastException, and unknown ids are ignored without error.
              MetaData = (string)fieldValue;
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
        default:
          // MetaData is a plain string, not a collection, so no id produces an element instance.
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "MetaData":
          return 16339823;
        default:
          // An unknown name maps to 0, which falls in bucket 0 and is rejected by every id-based
          // method.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 16339823:
              return new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.String, 16339823, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.String, 16339823, false, false));
      return fdefs;
    }

    /// <summary>
    /// Returns the attributes the MetaData property declares, with IMWSDataMember standing for
    /// DataMember. Anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 16339823:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        default:
          return null;
      }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
