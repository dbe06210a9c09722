/*
 * Carries two optional values, a long id and a path string, as a message whose fields can be read
 * and written either through typed properties or through numeric field ids. Each property setter
 * also raises a matching public flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. getNameToFieldId maps a member name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id first by its last decimal
 * digit and then by exact match. The attribute methods rebuild at run time the same attributes the
 * class and its properties carry.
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
    [XmlRootAttribute("Indexing_IdxCommandCopyChildren", Namespace = "", IsNullable = false)]
    public class IdxCommandCopyChildren : CSMessageBase
    {
        private long aFileIdField;
        /// <summary>
        /// Set to true by any assignment through aFileId, an assignment of 0 included, and never
        /// cleared by this class; being public, it can also be written directly.
        /// </summary>
        public bool aFileIdFieldSpecified;
        private string copyPathField;
        public bool copyPathFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("IdxCommandCopyChildren", "IndexingDataContract", 814426530); }

        [XmlAttribute]
        [DataMember]
        public long aFileId
        {
          get { return aFileIdField; }
          set { aFileIdField = value; aFileIdFieldSpecified = true; }
        }

        public bool isaFileIdSet
        {
          get { return aFileIdFieldSpecified; }
          // The empty setter discards any assigned value, so the flag changes only through aFileId
          // or the public field.
          set { }
        }


        [XmlAttribute]
        [DataMember]
        public string copyPath
        {
          get { return copyPathField; }
          set { copyPathField = value; copyPathFieldSpecified = true; }
        }

        public bool iscopyPathSet
        {
          get { return copyPathFieldSpecified; }
          set { }
        }

        public IdxCommandCopyChildren() { }


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Both ids end in 8 (11136888 % 10 = 8 and 14009658 % 10 = 8), so this is the only case; any
  // other id leaves fieldValue untouched and returns false.
  switch (fieldId % 10)
  {
    case 8:
      {
        if (fieldId == 11136888)
        {
          fieldValue = this.aFileId;
          // Returns the flag rather than true, so an unassigned id reads as 0 with a false result.
          return this.aFileIdFieldSpecified;
        }
        if (fieldId == 14009658)
        {
          fieldValue = this.copyPath;
          return this.copyPathFieldSpecified;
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
    case 8:
      {
        if (fieldId == 11136888)
        {
          // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException and null
          // throws NullReferenceException. Ids not listed are ignored without error.
          this.aFileId = (long)fieldValue; return;
        }
        if (fieldId == 14009658)
        {
          this.copyPath = (string)fieldValue; return;
        } // fieldId
        break;
      }
  } // switch
}// setFieldValue

public override object getElementInstance(int fieldId) {
  switch (fieldId % 10)
  {
        } // end switch
  // Neither field holds nested messages, so no element type is created for any id.
  return null;
}// getElementInstance

public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
        case "aFileId":
            return 11136888;
        case "copyPath":
            return 14009658;
    // Matching is case-sensitive; an unknown name gives 0, which no lookup method here accepts.
    default: return 0;
  }// end switch
}// getNameToFieldId


public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
    case 8:
      {
        if (fieldId == 11136888)
        {
          return new Fdef("aFileId", PrimitiveType.PtLong, 11136888, false, false);
        }
        if (fieldId == 14009658)
        {
          return new Fdef("copyPath", PrimitiveType.PtString, 14009658, false, false);
        } // fieldId
        return null;
      }
  } // end switch
  return null;
}// getFieldDef

public override List<Fdef> getAllFields()
{
  // Builds a new list on each call, in declaration order, with the same definitions getFieldDef
  // returns one at a time.
  return new List<Fdef>
  {
    new Fdef("aFileId", PrimitiveType.PtLong, 11136888, false, false),
    new Fdef("copyPath", PrimitiveType.PtString, 14009658, false, false)
    };
}// getAllField

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
    case 8:
      {
        if (fieldId == 11136888)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        }
        if (fieldId == 14009658)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        return null;
      }
  } // end switch
  return null;
}// getFieldAttribute

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{      switch (attributeName)
  {
    case AttributeEnum.XmlAttribute: return null;
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_IdxCommandCopyChildren") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
  }// switch
}// getClassAttribute
    } // class IdxCommandCopyChildren
}
