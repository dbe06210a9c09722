/*
 * Defines a message with two optional string attributes, which the XML serializer writes under the
 * root Ida_DumpMediaAgentDetails. Each property setter stores the value and raises a public flag
 * marking it as specified. The overrides let a caller of the CSMessageBase contract work with
 * fields by integer id. getNameToFieldId turns a name into an id. The get, set, definition and
 * attribute methods switch on the id's last digit, then check the full id before touching a field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace CalviTec
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_DumpMediaAgentDetails", Namespace="", IsNullable=false)]
  [DataContract]
  public class DumpMediaAgentDetails : CSMessageBase 
  {
    private string maMangledNameField;
    /// <summary>
    /// Only the setter or a direct write raises this flag. Assigning null through the property
    /// still sets it to true.
    /// </summary>
    public bool maMangledNameFieldSpecified = false;
    private string versionField;
    public bool versionFieldSpecified = false;

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string maMangledName {
      get {
        return this.maMangledNameField;
      }
      set {
        this.maMangledNameField = value;
        this.maMangledNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments, so this property cannot clear or raise the flag.
    /// </summary>
    public bool ismaMangledNameSet {
      get {
        return this.maMangledNameFieldSpecified;
      }
      set {
      }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }

    public bool isversionSet {
      get {
        return this.versionFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("DumpMediaAgentDetails", "CalviTec", 377999821);
    }

    /// <summary>
    /// The last digit picks the case: 16063704 % 10 = 4 and 14180885 % 10 = 5. The full comparison
    /// then rejects other ids that share that digit. The return value is the specified flag, so a
    /// field that was never set yields false even though fieldValue is still assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId != 16063704)
            return false;
          fieldValue = this.version;
          return this.versionFieldSpecified;
        case 5 :
          if (fieldId != 14180885)
            return false;
          fieldValue = this.maMangledName;
          return this.maMangledNameFieldSpecified;
        default :
          return false;
      } // switch
    }

    /// <summary>
    /// The cast throws InvalidCastException for a non-string value. Writing through the property
    /// marks the field as specified, even for null. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId != 16063704)
            break;
          this.version = (string) fieldValue;
          break;
        case 5 :
          if (fieldId != 14180885)
            break;
          this.maMangledName = (string) fieldValue;
          break;
      } // switch
    }

    /// <summary>
    /// Neither field is a nested element, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      } // switch
      return null;
    }

    /// <summary>
    /// Name matching is case-sensitive. An unknown name returns 0, and 0 % 10 matches no case in
    /// the id-based methods, so they treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "version" :
          return 16063704;
        case "maMangledName" :
          return 14180885;
      } // switch
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId != 16063704)
            return null;
          return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
        case 5 :
          if (fieldId != 14180885)
            return null;
          return new Fdef("maMangledName", PrimitiveType.STRING, 14180885, false, false);
        default :
          return null;
      }
    }

    /// <summary>
    /// A new list is built on each call, listing the fields in a different order from the switch
    /// cases.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("maMangledName", PrimitiveType.STRING, 14180885, false, false),
        new Fdef("version", PrimitiveType.STRING, 16063704, false, false)
      }; // return
    }

    /// <summary>
    /// For a known field, any attribute kind other than the two handled falls out through break and
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId != 16063704)
            return null;
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute_ :
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember_ :
              return new IMWSDataMember();
          } // switch
          break;
        case 5 :
          if (fieldId != 14180885)
            return null;
          switch (attributeName)
          {
            case AttributeEnum.XmlAttribute_ :
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember_ :
              return new IMWSDataMember();
          } // switch
          break;
      }
      return null;
    }

    /// <summary>
    /// These results match the attributes declared on the class itself.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.Serializable_ :
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot_ :
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpMediaAgentDetails") { Namespace="", IsNullable=false };
        case AttributeEnum.IMWSDataContract_ :
          return new IMWSDataContract();
        default :
          return null;
      } // switch
    }
  }
}
