/*
 * Holds four optional values (three strings and one bool) and exposes each of them as an XML
 * attribute and by a numeric field id to the XmlManagedMsg layer. Each property setter stores its
 * value and raises a matching Specified flag. The id-based getFieldValue reports that flag as its
 * result. getNameToFieldId turns a property name into an id. The get, set, definition and
 * attribute methods then dispatch on that id, first by its last digit and then by exact value.
 * getAllFields and getClassAttribute describe the same shape without reading any instance value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
  [DataContract]
  [Serializable]
  [XmlRoot("Ida_SharePointRestoreCreateWeb", Namespace = "", IsNullable = false)]
  public class SharePointRestoreCreateWeb : CSMessageBase
  {
    private string webSrcUrlField;

    /// <summary>
    /// Assigning null through webSrcUrl still raises this flag, so presence is decided by the flag
    /// and not by a null check.
    /// </summary>
    public bool webSrcUrlFieldSpecified;

    private string webGuidField;

    public bool webGuidFieldSpecified;

    private string webDestUrlField;

    public bool webDestUrlFieldSpecified;

    /// <summary>
    /// A bool defaults to false, so restoreAsSubsiteFieldSpecified is the only thing that tells an
    /// unset field from an explicit false.
    /// </summary>
    private bool restoreAsSubsiteField;

    public bool restoreAsSubsiteFieldSpecified;

    [DataMember]
    [XmlAttribute]
    public string webSrcUrl
    {
      get
      {
        return webSrcUrlField;
      }
      set
      {
        webSrcUrlField = value;
        // Any assignment, including null, marks the field present, and no method here lowers the
        // flag again.
        webSrcUrlFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this only mirrors webSrcUrlFieldSpecified; the flag
    /// changes when webSrcUrl is assigned or the public field is written.
    /// </summary>
    public bool iswebSrcUrlSet
    {
      get
      {
        return webSrcUrlFieldSpecified;
      }
      set
      {
      }
    }

    [DataMember]
    [XmlAttribute]
    public string webGuid
    {
      get
      {
        return webGuidField;
      }
      set
      {
        webGuidField = value;
        webGuidFieldSpecified = true;
      }
    }

    public bool iswebGuidSet
    {
      get
      {
        return webGuidFieldSpecified;
      }
      set
      {
      }
    }

    [DataMember]
    [XmlAttribute]
    public string webDestUrl
    {
      get
      {
        return webDestUrlField;
      }
      set
      {
        webDestUrlField = value;
        webDestUrlFieldSpecified = true;
      }
    }

    public bool iswebDestUrlSet
    {
      get
      {
        return webDestUrlFieldSpecified;
      }
      set
      {
      }
    }

    [DataMember]
    [XmlAttribute]
    public bool restoreAsSubsite
    {
      get
      {
        return restoreAsSubsiteField;
      }
      set
      {
        restoreAsSubsiteField = value;
        restoreAsSubsiteFieldSpecified = true;
      }
    }

    public bool isrestoreAsSubsiteSet
    {
      get
      {
        return restoreAsSubsiteFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SharePointRestoreCreateWeb", "CalviTec",
      373724411);
    }

    /// <summary>
    /// fieldId % 10 picks a bucket and an exact comparison picks the field: 6445433 % 10 = 3 lands
    /// in case 3 and yields webDestUrl. The result is the Specified flag, so an untouched
    /// restoreAsSubsite gives boxed false and returns false. Any other id returns false and leaves
    /// fieldValue unchanged. That includes the 0 that getNameToFieldId returns for unknown names,
    /// and negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 14679391) {
            fieldValue = this.webSrcUrl;
            return this.webSrcUrlFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 6445433) {
            fieldValue = this.webDestUrl;
            return this.webDestUrlFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 13408775) {
            fieldValue = this.restoreAsSubsite;
            return this.restoreAsSubsiteFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 15076349) {
            fieldValue = this.webGuid;
            return this.webGuidFieldSpecified;
          }
          return false;
      }
      return false;
    }

    /// <summary>
    /// Writes go through the properties, so the Specified flags rise just as they do on direct
    /// assignment. Null for restoreAsSubsite throws NullReferenceException on unboxing, and a
    /// non-string for a string field throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 14679391) {
            this.webSrcUrl = (string)fieldValue;
            return;
          }
          return;
        case 3:
          if (fieldId == 6445433) {
            this.webDestUrl = (string)fieldValue;
            return;
          }
          return;
        case 5:
          if (fieldId == 13408775) {
            this.restoreAsSubsite = (bool)fieldValue;
            return;
          }
          return;
        case 9:
          if (fieldId == 15076349) {
            this.webGuid = (string)fieldValue;
            return;
          }
          return;
      }
    }

    /// <summary>
    /// No field here is a list, so the switch has no cases and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive. Unknown names return 0, which none of the id methods here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "webSrcUrl":
        return 14679391;
        case "webGuid":
        return 15076349;
        case "webDestUrl":
        return 6445433;
        case "restoreAsSubsite":
        return 13408775;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call, or returns null for an unknown id. The strings are
    /// typed kString and restoreAsSubsite is typed kBoolean.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 14679391) {
            return new XmlManagedMsg.Fdef("webSrcUrl", XmlManagedMsg.PrimitiveType.kString,
            14679391, false, false);
          }
          return null;
        case 3:
          if (fieldId == 6445433) {
            return new XmlManagedMsg.Fdef("webDestUrl",
            XmlManagedMsg.PrimitiveType.kString, 6445433, false, false);
          }
          return null;
        case 5:
          if (fieldId == 13408775) {
            return new XmlManagedMsg.Fdef("restoreAsSubsite",
            XmlManagedMsg.PrimitiveType.kBoolean, 13408775, false, false);
          }
          return null;
        case 9:
          if (fieldId == 15076349) {
            return new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.kString,
            15076349, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Each entry repeats the arguments that getFieldDef builds for the same id, so changing a
    /// field means editing both. This list is in declaration order, not in the bucket order used by
    /// the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("webSrcUrl", XmlManagedMsg.PrimitiveType.kString, 14679391,
        false, false),
        new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.kString, 15076349, false,
        false),
        new XmlManagedMsg.Fdef("webDestUrl", XmlManagedMsg.PrimitiveType.kString, 6445433,
        false, false),
        new XmlManagedMsg.Fdef("restoreAsSubsite", XmlManagedMsg.PrimitiveType.kBoolean,
        13408775, false, false),
      };
    }

    /// <summary>
    /// Returns a new attribute object that mirrors the property declaration. An id with the right
    /// digit but the wrong value breaks out to the final null. A known id asked for any kind other
    /// than the two listed gets null from its inner switch.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 14679391) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 6445433) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 13408775) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 15076349) {
            switch(attributeName) {
              case AttributeEnum.kXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.kIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes with the same root name, empty namespace and IsNullable
    /// false as the declaration. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestoreCreateWeb")
          {
            Namespace = "",
            IsNullable = false,
          };
        case AttributeEnum.kIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
