/*
 * Stores six attribute values describing a server, as strings for name, type and full version and
 * as ulong for the build, major and minor numbers, in a message class that overrides
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default
 * one. The id-based methods (getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute) all key on the same six integer ids, so an id changed in one
 * must be changed in every one. getClassAttribute and getFieldAttribute rebuild, as objects, the
 * attributes written on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SQLDiscoveredServer : CSMessageBase
  {
    
    /// <summary>
    /// Backing value for buildVersion; the flag paired with it starts false and turns true on any
    /// assignment through the property, including assigning 0.
    /// </summary>
    private ulong buildVersionField;
    /// <summary>
    /// Public and writable directly, so code can set or clear the flag without touching the value;
    /// getFieldValue returns whatever this holds at the time.
    /// </summary>
    public Boolean buildVersionFieldSpecified = false;
    
    private string serverTypeField;
    public Boolean serverTypeFieldSpecified = false;
    
    private string servernameField;
    public Boolean servernameFieldSpecified = false;
    
    private string fullversionField;
    public Boolean fullversionFieldSpecified = false;
    
    private ulong majorVersionField;
    public Boolean majorVersionFieldSpecified = false;
    
    private ulong minorVersionField;
    public Boolean minorVersionFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong buildVersion {
      get {
        return this.buildVersionField;
      }
      // Raising the flag here is what makes getFieldValue report the field as present; nothing in
      // this class lowers it again, so it stays true after the first assignment.
      set {
        this.buildVersionField = value;
        buildVersionFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assignments to this property are discarded; the flag changes
    /// only through buildVersion or by writing buildVersionFieldSpecified directly.
    /// </summary>
    public Boolean isbuildVersionSet {
      get {
        return buildVersionFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string serverType {
      get {
        return this.serverTypeField;
      }
      // Assigning null still raises serverTypeFieldSpecified, so "set" here means assigned, not
      // non-null.
      set {
        this.serverTypeField = value;
        serverTypeFieldSpecified = true;
      }
    }
    public Boolean isserverTypeSet {
      get {
        return serverTypeFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string servername {
      get {
        return this.servernameField;
      }
      set {
        this.servernameField = value;
        servernameFieldSpecified = true;
      }
    }
    public Boolean isservernameSet {
      get {
        return servernameFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string fullversion {
      get {
        return this.fullversionField;
      }
      set {
        this.fullversionField = value;
        fullversionFieldSpecified = true;
      }
    }
    public Boolean isfullversionSet {
      get {
        return fullversionFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong majorVersion {
      get {
        return this.majorVersionField;
      }
      set {
        this.majorVersionField = value;
        majorVersionFieldSpecified = true;
      }
    }
    public Boolean ismajorVersionSet {
      get {
        return majorVersionFieldSpecified;
      }
      set {               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong minorVersion {
      get {
        return this.minorVersionField;
      }
      set {
        this.minorVersionField = value;
        minorVersionFieldSpecified = true;
      }
    }
    public Boolean isminorVersionSet {
      get {
        return minorVersionFieldSpecified;
      }
      set {               }
    }


    /// <summary>
    /// Returns the class name, namespace and a fixed number, in a new Cdef on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SQLDiscoveredServer", "AppDataContract", 519036281);
    }

    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // The last decimal digit of the id picks a case before the exact comparison, so ids that
      // share a digit share a case: 2808093, 8571753 and 13880543 all end in 3. A negative id
      // gives a negative remainder in C#, matches no case and falls through to false.
      switch (fieldId % 10)
      {
        case 2:
          // fieldValue receives the current value even when the flag is false, so a never-assigned
          // name comes back as null with a false result.
          if (fieldId == 3559502) { fieldValue = servername; return (servernameFieldSpecified); }
          break;
        case 3:
          if (fieldId == 2808093) { fieldValue = serverType; return (serverTypeFieldSpecified); }
          if (fieldId == 8571753) { fieldValue = fullversion; return (fullversionFieldSpecified); }
          // The ulong is boxed into fieldValue; if it was never assigned, this gives a boxed 0 and
          // false.
          if (fieldId == 13880543) { fieldValue = majorVersion; return (majorVersionFieldSpecified); }
          break;
        case 4:
          if (fieldId == 11040394) { fieldValue = buildVersion; return (buildVersionFieldSpecified); }
          break;
        case 9:
          if (fieldId == 2041699) { fieldValue = minorVersion; return (minorVersionFieldSpecified); }
          break;
      }
      // Unknown ids return false and leave fieldValue as the caller passed it.
      return (false);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      // Each match goes through the property setter, so it also raises the Specified flag; an id
      // that matches nothing is ignored without error.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 3559502) { servername = (string)fieldValue; return; }
          break;
        case 3:
          if (fieldId == 2808093) { serverType = (string)fieldValue; return; }
          if (fieldId == 8571753) { fullversion = (string)fieldValue; return; }
          // The unboxing cast needs a boxed ulong: a boxed int or long throws
          // InvalidCastException, and null throws NullReferenceException.
          if (fieldId == 13880543) { majorVersion = (ulong)fieldValue; return; }
          break;
        case 4:
          if (fieldId == 11040394) { buildVersion = (ulong)fieldValue; return; }
          break;
        case 9:
          if (fieldId == 2041699) { minorVersion = (ulong)fieldValue; return; }
          break;
      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
      // The switch has no cases, so every id, known or not, yields null.
      switch (fieldId % 10)
      {
      }
      return (null);
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
      // Matching is exact and case-sensitive; an unknown name, or null, gets 0, which is not one
      // of the six ids.
      switch (fieldName)
      {
        case "buildVersion":
          return (11040394);
        case "serverType":
          return (2808093);
        case "servername":
          return (3559502);
        case "fullversion":
          return (8571753);
        case "majorVersion":
          return (13880543);
        case "minorVersion":
          return (2041699);
      }
      return (0);
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      // Builds a fresh Fdef on each call with the same name, type and id that getAllFields uses;
      // unknown ids get null.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 3559502) { return (new Fdef("servername", PrimitiveType.typeString, 3559502, false, false)); }
          break;
        case 3:
          if (fieldId == 2808093) { return (new Fdef("serverType", PrimitiveType.typeString, 2808093, false, false)); }
          if (fieldId == 8571753) { return (new Fdef("fullversion", PrimitiveType.typeString, 8571753, false, false)); }
          if (fieldId == 13880543) { return (new Fdef("majorVersion", PrimitiveType.typeULong, 13880543, false, false)); }
          break;
        case 4:
          if (fieldId == 11040394) { return (new Fdef("buildVersion", PrimitiveType.typeULong, 11040394, false, false)); }
          break;
        case 9:
          if (fieldId == 2041699) { return (new Fdef("minorVersion", PrimitiveType.typeULong, 2041699, false, false)); }
          break;
      }
      return (null);
    }

    public override List<Fdef> getAllFields()
    {
      var flds = new List<Fdef>();
      // The list follows property declaration order, not id order, and is rebuilt on every call,
      // so a caller may change it without affecting later calls.
      flds.Add(new Fdef("buildVersion", PrimitiveType.typeULong, 11040394, false, false));
      flds.Add(new Fdef("serverType", PrimitiveType.typeString, 2808093, false, false));
      flds.Add(new Fdef("servername", PrimitiveType.typeString, 3559502, false, false));
      flds.Add(new Fdef("fullversion", PrimitiveType.typeString, 8571753, false, false));
      flds.Add(new Fdef("majorVersion", PrimitiveType.typeULong, 13880543, false, false));
      flds.Add(new Fdef("minorVersion", PrimitiveType.typeULong, 2041699, false, false));
            return (flds);
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      // Only XmlAttribute and DataMember are answered, mirroring the two attributes on each
      // property; DataMember maps to IMWSDataMember rather than the framework's
      // DataMemberAttribute, and any other attribute name or any unknown id gives null.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 3559502) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            // This break leaves the outer switch and reaches the final null return.
            break;
          }
          break;
        case 3:
          if (fieldId == 2808093) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          if (fieldId == 8571753) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          if (fieldId == 13880543) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
        case 4:
          if (fieldId == 11040394) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
        case 9:
          if (fieldId == 2041699) 
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
              case AttributeEnum.DataMember: return (new IMWSDataMember());
            }
            break;
          }
          break;
      }
      return (null);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable: return (new System.SerializableAttribute());
        case AttributeEnum.XmlRoot: 
          // Rebuilds the class's declared XmlRoot with the same element name, an empty namespace
          // and IsNullable false, so code that reads this method sees the same root as the
          // attribute.
          System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SQLDiscoveredServer");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;

          return (xmlRoot);
        case AttributeEnum.DataContract: return (new IMWSDataContract());
      }
      return (null);
    }
  }
}
