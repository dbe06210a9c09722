/*
 * Describes one report in a set by name, interval, id and point count, all stored as plain XML
 * attributes and readable or writable by property or by integer field id. Property setters raise
 * per-field Specified flags that getFieldValue returns. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same four ids, which every switch sorts by
 * their last decimal digit before comparing in full.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_RSReportSetReportInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class RSReportSetReportInfo : CSMessageBase
  {
    /// <summary>
    /// Assigning the property, not the private field, is what marks name as present for
    /// getFieldValue.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value; the flag rises only when the name property is assigned or the
    /// public nameFieldSpecified field is written, and the same holds for the other is...Set
    /// properties here.
    /// </summary>
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public int interval
    {
      get
      {
        return this.intervalField;
      }
      set
      {
        this.intervalField = value;
        this.intervalFieldSpecified = true;
      }
    }

    public bool isintervalSet
    {
      get
      {
        return this.intervalFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public int points
    {
      get
      {
        return this.pointsField;
      }
      set
      {
        this.pointsField = value;
        this.pointsFieldSpecified = true;
      }
    }

    public bool ispointsSet
    {
      get
      {
        return this.pointsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Identifies this message type; its class id differs from those of the other two report-set
    /// message classes in this namespace.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "RSReportSetReportInfo",
        /*objectRealm*/"SRMReportsDataContract",
        50331652);
    }

    /// <summary>
    /// Worked dispatch: 16770245 % 10 and 3355 % 10 are both 5, so interval and id share case 5,
    /// while name 3373707 and points 7101667 both end in 7. The result is the Specified flag, so an
    /// unassigned int field returns false with fieldValue set to 0, and an unknown id returns false
    /// leaving fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 7:
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        else if (fieldId == 7101667)
        {
          fieldValue = points;
          return pointsFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId == 16770245)
        {
          fieldValue = interval;
          return intervalFieldSpecified;
        }
        else if (fieldId == 3355)
        {
          fieldValue = id;
          return idFieldSpecified;
        }
        return false;
      }
      return false;
    }
    /// <summary>
    /// The int fields are unboxed, so fieldValue must be a boxed int exactly; a boxed long throws
    /// InvalidCastException and null throws NullReferenceException. A null string is accepted for
    /// name, and unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 7:
        if (fieldId == 3373707) name = (string)fieldValue;
        else if (fieldId == 7101667) points = (int)fieldValue;
        break;
      case 5:
        if (fieldId == 16770245) interval = (int)fieldValue;
        else if (fieldId == 3355) id = (int)fieldValue;
        break;
      }
    }
    /// <summary>
    /// No field here is a repeated element list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// The ids for name and id are the same numbers used for those names in RSReportSetBaseInfo;
    /// each class resolves ids only within its own switches, so sharing them causes no clash.
    /// </summary>
    private static Dictionary<string, int> lookupMapR1823672251 = new Dictionary<string, int>
    {
        {"name", 3373707},
        {"interval", 16770245},
        {"id", 3355},
        {"points", 7101667},
    };
    /// <summary>
    /// Returns 0 for a null or unknown name; 0 ends in digit 0, which no switch here handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      return fieldName != null && lookupMapR1823672251.TryGetValue(fieldName, out fieldId) ? fieldId : 0;
    }

    /// <summary>
    /// All four fields are required single values; interval and points are typed INT like id, and
    /// an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 7:
        if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, /*repeated*/false, /*optional*/false);
        else if (fieldId == 7101667) return new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.INT, 7101667, /*repeated*/false, /*optional*/false);
        break;
      case 5:
        if (fieldId == 16770245) return new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.INT, 16770245, /*repeated*/false, /*optional*/false);
        else if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, /*repeated*/false, /*optional*/false);
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list each call with the four definitions in property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.INT, 16770245, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("points", XmlManagedMsg.PrimitiveType.INT, 7101667, /*repeated*/false, /*optional*/false)
      };
    }

    /// <summary>
    /// Each known id answers XMLATTRIBUTE and DATAMEMBER with fresh attribute objects, matching the
    /// attributes on its property; other attribute kinds and unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 7:
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else if (fieldId == 7101667)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 16770245)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else if (fieldId == 3355)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    /// Attribute - Generic interface to return class level attributes by id.
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the three class-level attributes; the root element name here must match the one on
      // the class declaration.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new XmlRootAttribute("SRMReports_RSReportSetReportInfo"){Namespace="",IsNullable=false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// Every value starts at its default with its public flag false, so a new instance reports all
    /// four fields as unset until assigned.
    /// </summary>
    private string nameField;
    public bool nameFieldSpecified;
    private int intervalField;
    public bool intervalFieldSpecified;
    private int idField;
    public bool idFieldSpecified;
    private int pointsField;
    public bool pointsFieldSpecified;
  }
}
