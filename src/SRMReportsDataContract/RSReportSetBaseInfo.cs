/*
 * Holds the basic settings of a report set (a user-defined number, a name, an id, an export path
 * and an export format) as a message whose fields can be read and written through typed properties
 * or by integer field id. Each property setter also raises a matching Specified flag, and the
 * id-based getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldDef, getAllFields and getFieldAttribute
 * describe each id's type and serialization attributes, so generic code can walk the message by id
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_RSReportSetBaseInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class RSReportSetBaseInfo : CSMessageBase
  {
    /// <summary>
    /// Assigning through the property, not the private backing field, is what marks the value as
    /// present; getFieldValue returns that flag alongside the value.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public uint userDefined
    {
      get
      {
        return this.userDefinedField;
      }
      set
      {
        this.userDefinedField = value;
        this.userDefinedFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only be raised by assigning userDefined or
    /// by writing the public userDefinedFieldSpecified field directly; the same holds for every
    /// is...Set property in this class.
    /// </summary>
    public bool isuserDefinedSet
    {
      get
      {
        return this.userDefinedFieldSpecified;
      }
      set
      {
      }
    }
    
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
    public string exportPath
    {
      get
      {
        return this.exportPathField;
      }
      set
      {
        this.exportPathField = value;
        this.exportPathFieldSpecified = true;
      }
    }

    public bool isexportPathSet
    {
      get
      {
        return this.exportPathFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public RSOutputFormat exportFormat
    {
      get
      {
        return this.exportFormatField;
      }
      set
      {
        this.exportFormatField = value;
        this.exportFormatFieldSpecified = true;
      }
    }

    public bool isexportFormatSet
    {
      get
      {
        return this.exportFormatFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Identifies the message type by name, realm and a numeric class id; each of the report-set
    /// message classes in this namespace returns a different number here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "RSReportSetBaseInfo",
        /*objectRealm*/"SRMReportsDataContract",
        50331651);
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id and then compares the full id, so each case
    /// checks only the ids ending in that digit. Example: 7729657 % 10 is 7, so it reaches case 7
    /// and matches exportPath once name is ruled out. The return value is the Specified flag, not
    /// whether the id was known. A known but never-assigned field yields false while fieldValue
    /// still receives the default (0, null or the enum's default value).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a negative remainder in C#, which matches no case and falls through to
      // false.
      switch (fieldId % 10)
      {
      case 8:
        if (fieldId == 1654718)
        {
          fieldValue = userDefined;
          return userDefinedFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId == 3355)
        {
          fieldValue = id;
          return idFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        else if (fieldId == 7729657)
        {
          fieldValue = exportPath;
          return exportPathFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 7692491)
        {
          fieldValue = exportFormat;
          return exportFormatFieldSpecified;
        }
        return false;
      }
      return false;
    }
    /// <summary>
    /// Writes go through the properties, so each successful write also sets that field's Specified
    /// flag; an unknown id is ignored without error. The uint and int casts are unboxing
    /// conversions, so fieldValue must be boxed as exactly that type: a boxed int passed for
    /// userDefined throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 8:
        if (fieldId == 1654718) userDefined = (uint)fieldValue;
        break;
      case 5:
        if (fieldId == 3355) id = (int)fieldValue;
        break;
      case 7:
        // A null string is accepted here and still marks name or exportPath as specified.
        if (fieldId == 3373707) name = (string)fieldValue;
        else if (fieldId == 7729657) exportPath = (string)fieldValue;
        break;
      case 1:
        if (fieldId == 7692491) exportFormat = (RSOutputFormat)fieldValue;
        break;
      }
    }
    /// <summary>
    /// No field of this message is a repeated element list, so there is no element type to create
    /// and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps each property name to the id the switch statements compare against; a new field needs
    /// the same id added here and in every switch, or name lookups and id dispatch disagree.
    /// </summary>
    private static Dictionary<string, int> lookupMapR1823672250 = new Dictionary<string, int>
    {
        {"userDefined", 1654718},
        {"name", 3373707},
        {"id", 3355},
        {"exportPath", 7729657},
        {"exportFormat", 7692491},
    };
    /// <summary>
    /// Returns 0 for a null or unknown name. Since 0 ends in digit 0, which no switch here handles,
    /// passing it on gives false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      return fieldName != null && lookupMapR1823672250.TryGetValue(fieldName, out fieldId) ? fieldId : 0;
    }

    /// <summary>
    /// Describes one field, or returns null for an unknown id; exportFormat is the only field
    /// marked optional and is typed ENUM rather than INT.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 8:
        if (fieldId == 1654718) return new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.UINT, 1654718, /*repeated*/false, /*optional*/false);
        break;
      case 5:
        if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, /*repeated*/false, /*optional*/false);
        break;
      case 7:
        if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, /*repeated*/false, /*optional*/false);
        else if (fieldId == 7729657) return new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.STRING, 7729657, /*repeated*/false, /*optional*/false);
        break;
      case 1:
        if (fieldId == 7692491) return new XmlManagedMsg.Fdef("exportFormat", XmlManagedMsg.PrimitiveType.ENUM, 7692491, /*repeated*/false, /*optional*/true);
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call with the same definitions getFieldDef returns, in property
    /// order, so callers may change the list without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.UINT, 1654718, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.STRING, 7729657, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("exportFormat", XmlManagedMsg.PrimitiveType.ENUM, 7692491, /*repeated*/false, /*optional*/true)
      };
    }

    /// <summary>
    /// Every field is declared as an XML attribute and data member, so each known id answers
    /// XMLATTRIBUTE and DATAMEMBER with fresh attribute objects, and returns null for any other
    /// attribute kind or unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 8:
        if (fieldId == 1654718)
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
        if (fieldId == 3355)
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
        if (fieldId == 7729657)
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
      case 1:
        if (fieldId == 7692491)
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
      // Mirrors the three attributes on the class declaration; a changed root element name must be
      // changed in both places to keep the two descriptions consistent.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new XmlRootAttribute("SRMReports_RSReportSetBaseInfo"){Namespace="",IsNullable=false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// Each value is paired with a public Specified flag that defaults to false, so a new instance
    /// reports every field as unset until its property is assigned; no member here resets a flag.
    /// </summary>
    private uint userDefinedField;
    public bool userDefinedFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private int idField;
    public bool idFieldSpecified;
    private string exportPathField;
    public bool exportPathFieldSpecified;
    private RSOutputFormat exportFormatField;
    public bool exportFormatFieldSpecified;
  }
}
