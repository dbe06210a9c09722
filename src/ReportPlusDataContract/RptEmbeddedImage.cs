/*
 * Defines a serializable message holding two string attributes, data and name, each paired with a
 * public flag that its setter turns on. Alongside the XML and data-contract attributes, it
 * overrides CSMessageBase hooks so that generic code can reach fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each of these first switches on the id's last digit and
 * then compares the full id. Presence is reported from the flags rather than from whether a value
 * is null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace ReportPlusDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot("ReportPlus_RptEmbeddedImage", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class RptEmbeddedImage : CSMessageBase
  {
    private System.String dataField;
    /// <summary>
    /// Turned on by the data setter even when null is assigned; getFieldValue returns it as the
    /// presence result.
    /// </summary>
    public System.Boolean dataFieldSpecified;
    private System.String nameField;
    public System.Boolean nameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String data
    {
      get
      {
        return this.dataField;
      }
      set
      {
        this.dataField = value;
        // Nothing in this class turns the flag back off once a value has been assigned.
        dataFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only reads the flag; a value assigned here is discarded.
    /// </summary>
    public System.Boolean isdataSet
    {
      get
      {
        return dataFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // Same rule as data: any assignment, including null, marks name as specified.
        nameFieldSpecified = true;
      }
    }

    public System.Boolean isnameSet
    {
      get
      {
        return nameFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("RptEmbeddedImage", "ReportPlusDataContract", 1813233339);
    } // End getClassDef()

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last digit picks the case, for example 3076010 % 10 = 0 for data and 3373707 % 10 = 7
      // for name; the full comparison below sends any other id with the same digit to false.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 3076010)
          {
            fieldValue = data;
            // Returns the flag and not a null check, so a field assigned null still counts as
            // present while an unassigned one reads as absent.
            return dataFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
      }  // End switch()

      return false;
    } // End getFieldValue()

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 3076010)
          {
            // Assigning through the property sets the specified flag too; a non-string value makes
            // the cast throw InvalidCastException.
            data = (System.String)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            name = (System.String)fieldValue;
            return;
          }
          break;
      } // End switch()
    } // End setFieldValue()

    public override Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      // Neither field needs an element instance, so every id yields null.
      return null;
    } // End getElementInstance()

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
          case @"data":
          {
              return 3076010;
          }
          case @"name":
          {
              return 3373707;
          }
      } // End switch
      // Unknown names, including different casing since matching is exact, map to 0, which no
      // dispatch method here recognises.
      return 0;
    } // End getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 3076010)
          {
            return new Fdef("data", PrimitiveType.cdt_String, 3076010, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.cdt_String, 3373707, false, false);
          }
          break;
      }  // End switch()

      return null;
    } // End getFieldDef()

    public override List<Fdef> getAllFields()
    {
      // Holds the same two definitions that getFieldDef returns one at a time, in declaration
      // order.
      return new List<Fdef>
      {
        new Fdef("data",PrimitiveType.cdt_String,3076010,false,false),
        new Fdef("name",PrimitiveType.cdt_String,3373707,false,false)
      };
    } // End getAllFields()

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex)
      {
        case 0:
          if (fieldId == 3076010)
          {
            switch (attributeName)
            {
              // Each field reports only XmlAttribute and IMWSDataMember; any other attribute kind
              // falls through to null.
              case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.AT_IMWSDataMember: return new IMWSDataMember();
              default : break;
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.AT_IMWSDataMember: return new IMWSDataMember();
              default : break;
            }
          }
          break;
      } // End switch
      return null;
    } // End getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
            case AttributeEnum.AT_Serializable: return new SerializableAttribute();
            // Matches the XmlRoot on the class declaration: same element name, empty namespace,
            // not nullable.
            case AttributeEnum.AT_XmlRoot: return new XmlRootAttribute("ReportPlus_RptEmbeddedImage") {Namespace = "", IsNullable = false};
            case AttributeEnum.AT_IMWSDataContract: return new IMWSDataContract();
      } // End switch
      return null;
    } // End getClassAttribute
  }
}
