/*
 * Defines a message type with no fields that still meets the CSMessageBase contract, so generic
 * code can treat it like the other message classes. Every id-based lookup lands in an empty
 * default branch: values report unset, writes do nothing, and field definitions, elements and
 * field attributes come back null. Only getClassDef and getClassAttribute return real data.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AnnotationDataContract
{
  // class Annotation_GenPath
  [Serializable]
  [XmlRootAttribute("Annotation_GenPath", Namespace="", IsNullable=false)]
  [DataContract]
  public class GenPath : CSMessageBase
  {
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("GenPath", "AnnotationDataContract", 459790197);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      switch (fieldId % 10)
      {
        // Any id, including 0 from a failed name lookup, returns false and leaves fieldValue
        // unchanged.
        default:
          break;

      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:
          break;

      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;

      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      }
      // Every name, including null, maps to 0 because no fields exist.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;

      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Returns an empty list rather than null, so callers can iterate the result without a check.
      return new List<Fdef>
      {
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // The root element name is Annotation_GenPath while getClassDef reports GenPath.
          return new System.Xml.Serialization.XmlRootAttribute("Annotation_GenPath") { Namespace="", IsNullable=false };
        case AttributeEnum.dataContract:
          return new IMWSDataContract();
      }
      return null;
    }

    public GenPath() : base()
    {
    }
  }

}
