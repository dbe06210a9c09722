/*
 * Describes a request message holding a subclient id, a cloud id, a role, a core type, an int
 * includeSearchEngine, a nested CIServers element and a string ciServersXML. The fields are
 * exposed as properties and through CSMessageBase overrides keyed by numeric field ids. Each
 * setter marks its field as specified, and getFieldValue returns that mark alongside the value.
 * The id-based methods branch on the id's last decimal digit before comparing exact ids, and three
 * ids share the digit 8, so that case chains its comparisons. ciServers is the only element-valued
 * field, while the others map to XML attributes, and the string fields are described as WString
 * rather than String.
 */
namespace DM2ContentIndexingDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class IGAppMgrCIServerReqXML : CSMessageBase
  {
    private int subclientIdField;
    /// <summary>
    /// Setting any value, 0 included, sets subclientIdFieldSpecified to true, and no code here
    /// clears it again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int subclientId { get { return this.subclientIdField; } set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; } }
    /// <summary>
    /// Public and initially false; getFieldValue returns it for this field, so writing it directly
    /// changes whether the field counts as present.
    /// </summary>
    public bool subclientIdFieldSpecified = false;
    /// <summary>
    /// The empty setter drops assigned values, which leaves the flag as the only state.
    /// </summary>
    public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }
    private string roleField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string role { get { return this.roleField; } set { this.roleField = value; this.roleFieldSpecified = true; } }
    public bool roleFieldSpecified = false;
    public bool isroleSet { get { return roleFieldSpecified; } set { } }
    private int includeSearchEngineField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int includeSearchEngine { get { return this.includeSearchEngineField; } set { this.includeSearchEngineField = value; this.includeSearchEngineFieldSpecified = true; } }
    public bool includeSearchEngineFieldSpecified = false;
    public bool isincludeSearchEngineSet { get { return includeSearchEngineFieldSpecified; } set { } }
    private CIServers ciServersField;
    /// <summary>
    /// Unlike the other fields, ciServers is serialized as a child element with an unqualified name
    /// instead of as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CIServers ciServers { get { return this.ciServersField; } set { this.ciServersField = value; this.ciServersFieldSpecified = true; } }
    public bool ciServersFieldSpecified = false;
    public bool isciServersSet { get { return ciServersFieldSpecified; } set { } }
    private int cloudIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int cloudId { get { return this.cloudIdField; } set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; } }
    public bool cloudIdFieldSpecified = false;
    public bool iscloudIdSet { get { return cloudIdFieldSpecified; } set { } }
    private string ciServersXMLField;
    /// <summary>
    /// ciServersXML is a plain string attribute kept apart from ciServers; nothing in this class
    /// converts between the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string ciServersXML { get { return this.ciServersXMLField; } set { this.ciServersXMLField = value; this.ciServersXMLFieldSpecified = true; } }
    public bool ciServersXMLFieldSpecified = false;
    public bool isciServersXMLSet { get { return ciServersXMLFieldSpecified; } set { } }
    private string coreTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string coreType { get { return this.coreTypeField; } set { this.coreTypeField = value; this.coreTypeFieldSpecified = true; } }
    public bool coreTypeFieldSpecified = false;
    public bool iscoreTypeSet { get { return coreTypeFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IGAppMgrCIServerReqXML", "DM2ContentIndexingDataContract", 235571575);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch runs on the last digit: 2607993 % 10 is 3 for coreType, 3506294 gives 4 for role,
      // 10956336 gives 6 for cloudId and 9081197 gives 7 for ciServersXML. The exact comparison
      // inside each case rejects other ids that share the digit.
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 2607993)
            {
              fieldValue = this.coreType;
              return this.coreTypeFieldSpecified;
            }
            break;
          }
        case 4:
          {
            if (fieldId == 3506294)
            {
              fieldValue = this.role;
              return this.roleFieldSpecified;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 10956336)
            {
              fieldValue = this.cloudId;
              return this.cloudIdFieldSpecified;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 9081197)
            {
              fieldValue = this.ciServersXML;
              return this.ciServersXMLFieldSpecified;
            }
            break;
          }
        // Three ids end in 8 (10794118, 2185938 and 5154378), so this case tests them in turn; an
        // id ending in 8 that matches none of them breaks out to return false.
        case 8:
          {
            if (fieldId == 10794118)
            {
              fieldValue = this.subclientId;
              return this.subclientIdFieldSpecified;
            }
            else if (fieldId == 2185938)
            {
              fieldValue = this.includeSearchEngine;
              return this.includeSearchEngineFieldSpecified;
            }
            else if (fieldId == 5154378)
            {
              // When ciServers is null, the caller gets a new empty CIServers rather than null,
              // together with false to show the field is absent.
              if (this.ciServers == null)
              {
                fieldValue = new DM2ContentIndexingDataContract.CIServers();
                return false;
              }
              else
              {
                fieldValue = this.ciServers;
                return this.ciServersFieldSpecified;
              }
            }
            break;
          }
      }
      // Unmatched ids leave fieldValue untouched.
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Mirrors the dispatch in getFieldValue; ids that match nothing are silently ignored.
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 2607993)
            {
              this.coreType = (string)fieldValue;
            }
            break;
          }
        case 4:
          {
            if (fieldId == 3506294)
            {
              this.role = (string)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 10956336)
            {
              // The unboxing cast needs a boxed int; a long, any other type, or null throws.
              this.cloudId = (int)fieldValue;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 9081197)
            {
              this.ciServersXML = (string)fieldValue;
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              this.subclientId = (int)fieldValue;
            }
            else if (fieldId == 2185938)
            {
              this.includeSearchEngine = (int)fieldValue;
            }
            else if (fieldId == 5154378)
            {
              // An object of any other type makes this cast throw InvalidCastException.
              this.ciServers = (DM2ContentIndexingDataContract.CIServers)fieldValue;
            }
            break;
          }
      }
    }

    /// <summary>
    /// Returns null for every id, ciServers included, because the switch holds only a default
    /// branch.
    /// </summary>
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
      // Case-sensitive lookup of the property names; unknown names return 0, whose last digit 0
      // matches no case in the id-based methods.
      switch (fieldName)
      {
        case "subclientId":
          return 10794118;
        case "role":
          return 3506294;
        case "includeSearchEngine":
          return 2185938;
        case "ciServers":
          return 5154378;
        case "cloudId":
          return 10956336;
        case "ciServersXML":
          return 9081197;
        case "coreType":
          return 2607993;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef or null; the primitive type is WString for the three string fields, Int32
    /// for the three ints and AnyElement for ciServers.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 2607993)
            {
              return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.WString, 2607993, false, false);
            }
            break;
          }
        case 4:
          {
            if (fieldId == 3506294)
            {
              return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.WString, 3506294, false, false);
            }
            break;
          }
        case 6:
          {
            if (fieldId == 10956336)
            {
              return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false);
            }
            break;
          }
        case 7:
          {
            if (fieldId == 9081197)
            {
              return new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.WString, 9081197, false, false);
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
            }
            else if (fieldId == 2185938)
            {
              return new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.Int32, 2185938, false, false);
            }
            else if (fieldId == 5154378)
            {
              return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.AnyElement, 5154378, false, false);
            }
            break;
          }
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // ciServers is declared fourth but listed last, after all six attribute-mapped fields; the
      // ids must stay equal to those in getNameToFieldId and the switch-based methods.
      return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false),
          new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.WString, 3506294, false, false),
          new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.Int32, 2185938, false, false),
          new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false),
          new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.WString, 9081197, false, false),
          new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.WString, 2607993, false, false),
          new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.AnyElement, 5154378, false, false)
        };
    }

    /// <summary>
    /// The attribute-mapped fields answer XmlAttribute and IMWSDataMember, while ciServers answers
    /// XmlElement with unqualified form instead; every other kind and every unknown id returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 2607993)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 4:
          {
            if (fieldId == 3506294)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 6:
          {
            if (fieldId == 10956336)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 7:
          {
            if (fieldId == 9081197)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
        case 8:
          {
            if (fieldId == 10794118)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 2185938)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 5154378)
            {
              // A request for XmlAttribute returns null here, since ciServers has only the element
              // mapping.
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          }
      }
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answers the class-level kinds with new instances whose XmlRoot name matches the class
      // declaration; other kinds return null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
