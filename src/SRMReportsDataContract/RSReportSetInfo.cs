/*
 * Groups a report set's base info, its list of reports and a permission object into one message,
 * addressed through properties or by integer field id. All three fields hold other messages.
 * getFieldValue therefore hands back a new empty instance when a field is null, and
 * getElementInstance creates a blank RSReportInfo for each element of the repeated reports list.
 * Setters raise Specified flags that getFieldValue returns, and the name map, field definitions
 * and attribute lookups all describe the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_RSReportSetInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class RSReportSetInfo : CSMessageBase
  {
    /// <summary>
    /// The setter stores the reference as given and marks it specified even when the value is null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public RSReportSetBaseInfo baseInfo
    {
      get
      {
        return this.baseInfoField;
      }
      set
      {
        this.baseInfoField = value;
        this.baseInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value; the flag is raised only by assigning the property or by
    /// writing the public Specified field, and the same holds for each is...Set property below.
    /// </summary>
    public bool isbaseInfoSet
    {
      get
      {
        return this.baseInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The element name is fixed to reports, and each list entry is serialized as its own element
    /// with no wrapper. The setter keeps the caller's list object itself, so later changes to that
    /// list show through this message.
    /// </summary>
    [XmlElement("reports", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsDataContract.RSReportInfo")]
    [DataMember]
    public List<RSReportInfo> reports
    {
      get
      {
        return this.reportsField;
      }
      set
      {
        this.reportsField = value;
        this.reportsFieldSpecified = true;
      }
    }

    public bool isreportsSet
    {
      get
      {
        return this.reportsFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public RSReportPermission permission
    {
      get
      {
        return this.permissionField;
      }
      set
      {
        this.permissionField = value;
        this.permissionFieldSpecified = true;
      }
    }

    public bool ispermissionSet
    {
      get
      {
        return this.permissionFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "RSReportSetInfo",
        /*objectRealm*/"SRMReportsDataContract",
        50331653);
    }

    /// <summary>
    /// 6229791 and 2475471 both end in 1 and share case 1, while 4084159 ends in 9. When a field is
    /// null the caller still receives a new empty object, but the result is false even if null was
    /// assigned and the flag is set. A non-null result is therefore the only sign that the object
    /// is the stored one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6229791)
        {
          if (baseInfo != null)
          {
            fieldValue = baseInfo;
            return baseInfoFieldSpecified;
          }
          else
          {
            // The new instance is not stored, so filling it in does not change this message.
            fieldValue = new RSReportSetBaseInfo();
            return false;
          }
        }
        else if (fieldId == 2475471)
        {
          if (permission != null)
          {
            fieldValue = permission;
            return permissionFieldSpecified;
          }
          else
          {
            fieldValue = new RSReportPermission();
            return false;
          }
        }
        return false;
      case 9:
        if (fieldId == 4084159)
        {
          if (reports != null)
          {
            fieldValue = reports;
            return reportsFieldSpecified;
          }
          else
          {
            // An empty list is returned in place of null, so callers can iterate without a null
            // check, but adding to it does not add reports here.
            fieldValue = new List<RSReportInfo>();
            return false;
          }
        }
        return false;
      }
      return false;
    }
    /// <summary>
    /// Reference casts: null is accepted and marked specified, and an object of another type throws
    /// InvalidCastException. The reports list is stored as passed, not copied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6229791) baseInfo = (RSReportSetBaseInfo)fieldValue;
        else if (fieldId == 2475471) permission = (RSReportPermission)fieldValue;
        break;
      case 9:
        if (fieldId == 4084159) reports = (List<RSReportInfo>)fieldValue;
        break;
      }
    }
    /// <summary>
    /// Supplies a blank RSReportInfo to fill in for one element of the repeated reports field;
    /// 4084159 % 10 is 9, so the case-9 branch answers it, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 4084159) return new RSReportInfo();
        break;
      }
      return null;
    }
    /// <summary>
    /// Maps the three property names to the ids used by every switch in this class; a name missing
    /// here cannot be reached through getNameToFieldId.
    /// </summary>
    private static Dictionary<string, int> lookupMapR1823672252 = new Dictionary<string, int>
    {
        {"baseInfo", 6229791},
        {"reports", 4084159},
        {"permission", 2475471},
    };
    /// <summary>
    /// Returns 0 for a null or unknown name, and 0 matches no case, so later id-based calls give
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      return fieldName != null && lookupMapR1823672252.TryGetValue(fieldName, out fieldId) ? fieldId : 0;
    }

    /// <summary>
    /// All three fields are typed as nested messages; reports is the only repeated one and none is
    /// optional.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6229791) return new XmlManagedMsg.Fdef("baseInfo", XmlManagedMsg.PrimitiveType.TankMsg, 6229791, /*repeated*/false, /*optional*/false);
        else if (fieldId == 2475471) return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.TankMsg, 2475471, /*repeated*/false, /*optional*/false);
        break;
      case 9:
        if (fieldId == 4084159) return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.TankMsg, 4084159, /*repeated*/true, /*optional*/false);
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list each call, in property order, matching what getFieldDef returns id by id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("baseInfo", XmlManagedMsg.PrimitiveType.TankMsg, 6229791, /*repeated*/false, /*optional*/false),
        new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.TankMsg, 4084159, /*repeated*/true, /*optional*/false),
        new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.TankMsg, 2475471, /*repeated*/false, /*optional*/false)
      };
    }

    /// <summary>
    /// The two single-message fields answer XMLELEMENT and DATAMEMBER. reports also answers XMLLIST
    /// with a list attribute naming its element type, and its XMLELEMENT carries the fixed element
    /// name. Other attribute kinds and unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6229791)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        else if (fieldId == 2475471)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 4084159)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new XmlElementAttribute("reports"){Form = XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XMLLIST:
            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportInfo");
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
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new XmlRootAttribute("SRMReports_RSReportSetInfo"){Namespace="",IsNullable=false};
      case XmlManagedMsg.AttributeEnum.DATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// Reference fields start null with their flags false, so getFieldValue on a fresh instance
    /// returns new empty objects and false for every field.
    /// </summary>
    private RSReportSetBaseInfo baseInfoField;
    public bool baseInfoFieldSpecified;
    private List<RSReportInfo> reportsField;
    public bool reportsFieldSpecified;
    private RSReportPermission permissionField;
    public bool permissionFieldSpecified;
  }
}
