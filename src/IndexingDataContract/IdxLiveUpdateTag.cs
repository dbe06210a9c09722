/*
 * Describes a tag update: an object guid and a version guid as strings, plus a list of tag
 * strings. The two guids use the same field ids as in IdxLiveUpdateErase, 9500264 and 850817, so
 * id-based code reads them from either message the same way; the tags list has its own id,
 * 3552281, which ends in 1. Setters raise Specified flags and getFieldValue returns them. The
 * guids are XML attributes, while the tags list is written as repeated "tags" elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [DataContract]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_IdxLiveUpdateTag", Namespace = "", IsNullable = false)]
    public class IdxLiveUpdateTag : CSMessageBase
    {
        private string objectGuidField;
        public bool objectGuidFieldSpecified;
        private string versionGuidField;
        public bool versionGuidFieldSpecified;
        private List<string> tagsField;
        /// <summary>
        /// Raised by any tags assignment, null included. The list's later contents are not tracked,
        /// so adding items to a list obtained from the getter leaves the flag as it was.
        /// </summary>
        public bool tagsFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("IdxLiveUpdateTag", "IndexingDataContract", 816750312); }

        [XmlAttribute]
        [DataMember]
        public string objectGuid
        {
          get { return objectGuidField; }
          set { objectGuidField = value; objectGuidFieldSpecified = true; }
        }

        public bool isobjectGuidSet
        {
          get { return objectGuidFieldSpecified; }
          set { }
        }


        [XmlAttribute]
        [DataMember]
        public string versionGuid
        {
          get { return versionGuidField; }
          set { versionGuidField = value; versionGuidFieldSpecified = true; }
        }

        public bool isversionGuidSet
        {
          get { return versionGuidFieldSpecified; }
          set { }
        }


        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> tags
        {
          get { return tagsField; }
          set { tagsField = value; tagsFieldSpecified = true; }
        }

        public bool istagsSet
        {
          get { return tagsFieldSpecified; }
          // The setter is a no-op; the flag changes only through the tags setter or the public
          // field.
          set { }
        }

        public IdxLiveUpdateTag() { }


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Cases 1, 4 and 7 match the last digits of 3552281, 9500264 and 850817.
  switch (fieldId % 10)
  {
    case 1:
      {
        if (fieldId == 3552281)
        {
          // A null list yields a new empty List<string> and false, even if tagsFieldSpecified is
          // true. A stored empty list instead returns the flag, so an empty list set on purpose
          // reads as specified.
          if (this.tags == null) { fieldValue = new List<string>(); return false; }
          fieldValue = this.tags;
          return this.tagsFieldSpecified;
        } // fieldId
        return false;
      }
    case 4:
      {
        if (fieldId == 9500264)
        {
          fieldValue = this.objectGuid;
          return this.objectGuidFieldSpecified;
        } // fieldId
        return false;
      }
    case 7:
      {
        if (fieldId == 850817)
        {
          fieldValue = this.versionGuid;
          return this.versionGuidFieldSpecified;
        } // fieldId
        return false;
      }
  } // end switch
  return false;
}// getFieldValue

public override void setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId % 10)
  {
    case 1:
      {
        if (fieldId == 3552281)
        {
          // The caller's list is kept by reference, not copied, so later changes to it show up in
          // this message.
          this.tags = (List<string>)fieldValue; return;
        } // fieldId
        break;
      }
    case 4:
      {
        if (fieldId == 9500264)
        {
          this.objectGuid = (string)fieldValue; return;
        } // fieldId
        break;
      }
    case 7:
      {
        if (fieldId == 850817)
        {
          this.versionGuid = (string)fieldValue; return;
        } // fieldId
        // Unknown ids fall through each case's break and are ignored without error.
        break;
      }
  } // switch
}// setFieldValue

public override object getElementInstance(int fieldId) {
  switch (fieldId % 10)
  {
        } // end switch
  // Tags are strings, not messages, so even 3552281 gets null here.
  return null;
}// getElementInstance

public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
        case "objectGuid":
            return 9500264;
        case "versionGuid":
            return 850817;
        case "tags":
            return 3552281;
    // Names are matched exactly, so "Tags" or "objectguid" gives 0.
    default: return 0;
  }// end switch
}// getNameToFieldId


public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
    case 1:
      {
        if (fieldId == 3552281)
        {
          // The element type is PtString with the fourth argument true, as for the other
          // List-typed members; scalar fields pass false.
          return new Fdef("tags", PrimitiveType.PtString, 3552281, true, false);
        } // fieldId
        return null;
      }
    case 4:
      {
        if (fieldId == 9500264)
        {
          return new Fdef("objectGuid", PrimitiveType.PtString, 9500264, false, false);
        } // fieldId
        return null;
      }
    case 7:
      {
        if (fieldId == 850817)
        {
          return new Fdef("versionGuid", PrimitiveType.PtString, 850817, false, false);
        } // fieldId
        return null;
      }
  } // end switch
  return null;
}// getFieldDef

public override List<Fdef> getAllFields()
{
  return new List<Fdef>
  {
    new Fdef("objectGuid", PrimitiveType.PtString, 9500264, false, false),
    new Fdef("versionGuid", PrimitiveType.PtString, 850817, false, false),
    new Fdef("tags", PrimitiveType.PtString, 3552281, true, false)
    };
}// getAllField

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
    case 1:
      {
        if (fieldId == 3552281)
        {
          switch (attributeName)
          {
          // Only the list field answers to XmlElement and ListAttr, and asking it for XmlAttribute
          // gives null; the reverse holds for the two guids.
          case AttributeEnum.XmlElement: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttr: return new ListAttribute("String");
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        break;
      }
    case 4:
      {
        if (fieldId == 9500264)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        break;
      }
    case 7:
      {
        if (fieldId == 850817)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        break;
      }
  } // switch
  // Also reached when the last digit matches but the id differs, since each case ends in break.
  return null;
}// getFieldAttribute

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{      switch (attributeName)
  {
    case AttributeEnum.XmlAttribute: return null;
    // Serializable and XmlRoot rebuild the class's own attributes; the XmlRoot copy keeps the
    // empty namespace and IsNullable false.
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_IdxLiveUpdateTag") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
  }// switch
}// getClassAttribute
    } // class IdxLiveUpdateTag
}
