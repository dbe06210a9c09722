/*
 * Holds three integer load-time values for the TMMsg_ClientConfigLoadTimeStamps message and
 * exposes them both as serializable properties and through integer field ids for CSMessageBase's
 * generic access. Each property setter also raises a matching public Specified flag, and that flag
 * is what the id-based getter returns, so a never-assigned field reads as 0 with false. Ids are
 * resolved by first switching on the id's last decimal digit and then comparing the full id.
 * getNameToFieldId, getFieldDef and getAllFields describe the same three ids that getFieldValue
 * and setFieldValue accept.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
  ///<summary>
  ///<para>
  ///<b>ClientConfigLoadTimeStamps</b> is the main class containing all of the
  ///data for the message <b>TMMsg_ClientConfigLoadTimeStamps</b>.
  /// </para>
  ///</summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps", Namespace = "",
  IsNullable = false)]
  [DataContract]
  public class ClientConfigLoadTimeStamps : CSMessageBase
  {

    /// <summary>
    /// Assigning this property always sets csStartLoadTimeFieldSpecified to true, even when the
    /// value is 0, which lets callers tell an explicit 0 apart from an unset field.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int csStartLoadTime
    {
      get { return this.csStartLoadTimeField; }
      set { this.csStartLoadTimeField = value; this.csStartLoadTimeFieldSpecified = true; }
    }
    /// <summary>
    /// The getter reports the Specified flag, and the setter discards whatever is assigned, so
    /// setting this to false does not clear the field.
    /// </summary>
    public bool iscsStartLoadTimeSet
    {
      get { return this.csStartLoadTimeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int clientSkewTime
    {
      get { return this.clientSkewTimeField; }
      set { this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified = true; }
    }
    public bool isclientSkewTimeSet
    {
      get { return this.clientSkewTimeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int csEndLoadTime
    {
      get { return this.csEndLoadTimeField; }
      set { this.csEndLoadTimeField = value; this.csEndLoadTimeFieldSpecified = true; }
    }
    public bool iscsEndLoadTimeSet
    {
      get { return this.csEndLoadTimeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// The Specified flags are public fields that start false and are only set to true by the
    /// property setters. Writing false to one directly is the only way in this class to mark a
    /// field unset again.
    /// </summary>
    private int csStartLoadTimeField;
    public bool csStartLoadTimeFieldSpecified;

    private int clientSkewTimeField;
    public bool clientSkewTimeFieldSpecified;

    private int csEndLoadTimeField;
    public bool csEndLoadTimeFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("ClientConfigLoadTimeStamps", "ValroRen", 206603312);
    }

    /// <summary>
    /// Writes the boxed field value into fieldValue and returns that field's Specified flag. An
    /// unknown id leaves fieldValue unchanged and returns false, so callers should read the return
    /// value before trusting fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 16675810 % 10 is 0, which selects case 0 and then the exact match for
      // clientSkewTime. A negative id yields a negative remainder, matches no case, and falls
      // through to false.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16675810)
          {
            fieldValue = this.clientSkewTime;
            return clientSkewTimeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 11544773) 
          {
            fieldValue = this.csStartLoadTime;
            return csStartLoadTimeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 4390974) 
          {
            fieldValue = this.csEndLoadTime;
            return csEndLoadTimeFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Unknown ids are silently ignored. A null fieldValue for a known id throws
    /// NullReferenceException when it is unboxed to int, and a boxed value of another type throws
    /// InvalidCastException. Assigning goes through the property, so it also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16675810) 
          {
            this.clientSkewTime = (int) fieldValue;
          }
          break;
        case 3:
          if (fieldId == 11544773) 
          {
            this.csStartLoadTime = (int) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 4390974) 
          {
            this.csEndLoadTime = (int) fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// There are no cases in this switch, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive. Any other name, including null, returns 0, and 0 matches none
    /// of the ids in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "csStartLoadTime":
          return 11544773;
        case "clientSkewTime":
          return 16675810;
        case "csEndLoadTime":
          return 4390974;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a fresh descriptor for a known id and null otherwise, using the same values that
    /// getAllFields lists.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16675810) 
          {
            return new Fdef("clientSkewTime", PrimitiveType.Int, 16675810, false, false);
          }
          break;
        case 3:
          if (fieldId == 11544773) 
          {
            return new Fdef("csStartLoadTime", PrimitiveType.Int, 11544773, false, false);
          }
          break;
        case 4:
          if (fieldId == 4390974) 
          {
            return new Fdef("csEndLoadTime", PrimitiveType.Int, 4390974, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, in the order the properties are declared, so callers can
    /// modify it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

      list.Add(new Fdef("csStartLoadTime", PrimitiveType.Int, 11544773, false, false));
      list.Add(new Fdef("clientSkewTime", PrimitiveType.Int, 16675810, false, false));
      list.Add(new Fdef("csEndLoadTime", PrimitiveType.Int, 4390974, false, false));

      return list;
    }

    /// <summary>
    /// Every field here answers only XmlAttributeAttribute and IMWSDataMember, with a new instance
    /// on each call. Any other attribute kind, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16675810) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 3:
          if (fieldId == 11544773) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
        case 4:
          if (fieldId == 4390974) 
          {
             switch (attributeName)
             {
               case AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.IMWSDataMember:
                 return new IMWSDataMember();
             }
             return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the declared XmlRoot settings on demand and also answers IMWSDataContract. Every
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          var attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps");
          attrXmlRoot.Namespace = "";
          attrXmlRoot.IsNullable = false;
          return attrXmlRoot;
      }

      if (attributeName == AttributeEnum.IMWSDataContract)
        return new IMWSDataContract();

      return null;
    }
  }
}
