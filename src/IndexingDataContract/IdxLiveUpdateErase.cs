/*
 * Carries the two identifiers of an erase update, an object guid and a version guid, both as
 * strings, behind the same property-plus-flag pattern and id-based access as the other messages.
 * Each setter stores its value and raises the matching Specified flag, and getFieldValue returns
 * that flag alongside the value. The field ids 9500264 and 850817 end in different digits (4 and
 * 7), so each switch case holds exactly one id. Nothing here checks that the strings are in GUID
 * form; any string, null included, is stored as given.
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
    [XmlRootAttribute("Indexing_IdxLiveUpdateErase", Namespace = "", IsNullable = false)]
    public class IdxLiveUpdateErase : CSMessageBase
    {
        private string objectGuidField;
        /// <summary>
        /// Set to true by every objectGuid assignment, null included, so a field marked as
        /// specified can still read as null.
        /// </summary>
        public bool objectGuidFieldSpecified;
        private string versionGuidField;
        public bool versionGuidFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("IdxLiveUpdateErase", "IndexingDataContract", 817288820); }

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
          // Ignores the value; the flag follows objectGuid assignments and direct writes to the
          // public field.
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

        public IdxLiveUpdateErase() { }


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 4:
      {
        if (fieldId == 9500264)
        {
          fieldValue = this.objectGuid;
          // An id whose last digit matches but whose value differs falls to the false below, with
          // fieldValue unchanged.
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
    case 4:
      {
        if (fieldId == 9500264)
        {
          // A null value casts to string without error and still marks the field as specified; a
          // non-string throws InvalidCastException.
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
        break;
      }
  } // switch
}// setFieldValue

public override object getElementInstance(int fieldId) {
  switch (fieldId % 10)
  {
        } // end switch
  // Both fields are plain strings, so no element instance exists for any id.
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
    // Unknown names give 0; since 0 % 10 hits no case, getFieldValue, getFieldDef and
    // getFieldAttribute then return false or null.
    default: return 0;
  }// end switch
}// getNameToFieldId


public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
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
  // Built anew on each call, listing objectGuid before versionGuid as declared.
  return new List<Fdef>
  {
    new Fdef("objectGuid", PrimitiveType.PtString, 9500264, false, false),
    new Fdef("versionGuid", PrimitiveType.PtString, 850817, false, false)
    };
}// getAllField

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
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
  return null;
}// getFieldAttribute

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{      switch (attributeName)
  {
    // Mirrors the attributes on the class declaration above; XmlAttribute and any kind not listed
    // give null.
    case AttributeEnum.XmlAttribute: return null;
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_IdxLiveUpdateErase") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
  }// switch
}// getClassAttribute
    } // class IdxLiveUpdateErase
}
