/*
 * Holds the parameters of a copy command: a view id string, two boolean switches, a list of
 * IdxCommandCopyChildren entries and a list of long job ids. Each typed setter marks its field as
 * specified. The id-based methods dispatch on fieldId % 10 and then on the exact id, so fields
 * that share a last digit are told apart by the inner if; viewId and parameters both end in 4.
 * getElementInstance supplies new IdxCommandCopyChildren objects for the parameters list, the only
 * field whose elements are messages. getFieldValue reports a null list field as a new empty list,
 * so for list ids it never hands back null.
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
    [XmlRootAttribute("Indexing_IdxCommandCopyParams", Namespace = "", IsNullable = false)]
    public class IdxCommandCopyParams : CSMessageBase
    {
        private string viewIdField;
        public bool viewIdFieldSpecified;
        private bool isBlockLevelField;
        public bool isBlockLevelFieldSpecified;
        private bool isSnapField;
        public bool isSnapFieldSpecified;
        private List<IdxCommandCopyChildren> parametersField;
        /// <summary>
        /// Raised even when parameters is set to null; getFieldValue still returns false in that
        /// case because it checks for null first.
        /// </summary>
        public bool parametersFieldSpecified;
        private List<long> sourceJobIdsField;
        public bool sourceJobIdsFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("IdxCommandCopyParams", "IndexingDataContract", 809521641); }

        [XmlAttribute]
        [DataMember]
        public string viewId
        {
          get { return viewIdField; }
          set { viewIdField = value; viewIdFieldSpecified = true; }
        }

        public bool isviewIdSet
        {
          get { return viewIdFieldSpecified; }
          // Assignments are dropped; only the viewId setter or a direct write to the public field
          // changes the flag.
          set { }
        }


        [XmlAttribute]
        [DataMember]
        public bool isBlockLevel
        {
          get { return isBlockLevelField; }
          set { isBlockLevelField = value; isBlockLevelFieldSpecified = true; }
        }

        public bool isisBlockLevelSet
        {
          get { return isBlockLevelFieldSpecified; }
          set { }
        }


        [XmlAttribute]
        [DataMember]
        public bool isSnap
        {
          get { return isSnapField; }
          set { isSnapField = value; isSnapFieldSpecified = true; }
        }

        public bool isisSnapSet
        {
          get { return isSnapFieldSpecified; }
          set { }
        }


        [XmlElement("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxCommandCopyChildren")]
        [DataMember]
        public List<IdxCommandCopyChildren> parameters
        {
          get { return parametersField; }
          set { parametersField = value; parametersFieldSpecified = true; }
        }

        public bool isparametersSet
        {
          get { return parametersFieldSpecified; }
          set { }
        }


        [XmlElement("sourceJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public List<long> sourceJobIds
        {
          // Returned as stored; unlike getFieldValue, the getter does not replace null with an
          // empty list.
          get { return sourceJobIdsField; }
          set { sourceJobIdsField = value; sourceJobIdsFieldSpecified = true; }
        }

        public bool issourceJobIdsSet
        {
          get { return sourceJobIdsFieldSpecified; }
          set { }
        }

        public IdxCommandCopyParams() { }


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Cases 2, 4, 8 and 9 are the last digits of the five ids, for example 504769 % 10 = 9 for
  // isBlockLevel; a matching digit with an unknown id still returns false.
  switch (fieldId % 10)
  {
    case 2:
      {
        if (fieldId == 11062292)
        {
          fieldValue = this.isSnap;
          return this.isSnapFieldSpecified;
        } // fieldId
        return false;
      }
    case 4:
      {
        if (fieldId == 5451424)
        {
          fieldValue = this.viewId;
          return this.viewIdFieldSpecified;
        }
        if (fieldId == 5751274)
        {
          // A null list is replaced by a new empty list and reported as unspecified, even when
          // parametersFieldSpecified is true after an assignment of null; the caller then gets a
          // fresh list, not the stored one.
          if (this.parameters == null) { fieldValue = new List<IdxCommandCopyChildren>(); return false; }
          // Otherwise the stored list itself is handed out, so changes made through fieldValue
          // reach this message.
          fieldValue = this.parameters;
          return this.parametersFieldSpecified;
        } // fieldId
        return false;
      }
    case 8:
      {
        if (fieldId == 8069558)
        {
          // Same null handling as parameters: a fresh empty List<long> and a false result.
          if (this.sourceJobIds == null) { fieldValue = new List<long>(); return false; }
          fieldValue = this.sourceJobIds;
          return this.sourceJobIdsFieldSpecified;
        } // fieldId
        return false;
      }
    case 9:
      {
        if (fieldId == 504769)
        {
          fieldValue = this.isBlockLevel;
          return this.isBlockLevelFieldSpecified;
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
    case 2:
      {
        if (fieldId == 11062292)
        {
          // Unboxing to bool throws NullReferenceException on null and InvalidCastException on any
          // other boxed type.
          this.isSnap = (bool)fieldValue; return;
        } // fieldId
        break;
      }
    case 4:
      {
        if (fieldId == 5451424)
        {
          this.viewId = (string)fieldValue; return;
        }
        if (fieldId == 5751274)
        {
          // The cast keeps the caller's list by reference; a null value is accepted and still
          // marks the field as specified.
          this.parameters = (List<IdxCommandCopyChildren>)fieldValue; return;
        } // fieldId
        break;
      }
    case 8:
      {
        if (fieldId == 8069558)
        {
          this.sourceJobIds = (List<long>)fieldValue; return;
        } // fieldId
        break;
      }
    case 9:
      {
        if (fieldId == 504769)
        {
          this.isBlockLevel = (bool)fieldValue; return;
        } // fieldId
        break;
      }
  } // switch
}// setFieldValue

public override object getElementInstance(int fieldId) {
  switch (fieldId % 10)
  {
    case 4:
      {
        if (fieldId == 5751274)
        {
          // Returns a new, empty child on each call; the ids of the scalar fields and of
          // sourceJobIds fall through to null because their values are not messages.
          return new IdxCommandCopyChildren();
        } // fieldId
        return null;
      }
  } // end switch
  return null;
}// getElementInstance

public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
        case "viewId":
            return 5451424;
        case "isBlockLevel":
            return 504769;
        case "isSnap":
            return 11062292;
        case "parameters":
            return 5751274;
        case "sourceJobIds":
            return 8069558;
    // Unknown or differently cased names give 0, whose last digit matches no case in the other
    // lookups.
    default: return 0;
  }// end switch
}// getNameToFieldId


public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
    case 2:
      {
        if (fieldId == 11062292)
        {
          return new Fdef("isSnap", PrimitiveType.PtBool, 11062292, false, false);
        } // fieldId
        return null;
      }
    case 4:
      {
        if (fieldId == 5451424)
        {
          return new Fdef("viewId", PrimitiveType.PtString, 5451424, false, false);
        }
        if (fieldId == 5751274)
        {
          // The fourth argument is true only for the two List-typed members, parameters and
          // sourceJobIds; PtMessage marks parameters as holding messages rather than primitives.
          return new Fdef("parameters", PrimitiveType.PtMessage, 5751274, true, false);
        } // fieldId
        return null;
      }
    case 8:
      {
        if (fieldId == 8069558)
        {
          return new Fdef("sourceJobIds", PrimitiveType.PtLong, 8069558, true, false);
        } // fieldId
        return null;
      }
    case 9:
      {
        if (fieldId == 504769)
        {
          return new Fdef("isBlockLevel", PrimitiveType.PtBool, 504769, false, false);
        } // fieldId
        return null;
      }
  } // end switch
  return null;
}// getFieldDef

public override List<Fdef> getAllFields()
{
  // The order follows the property declarations, not the id values, and each call builds new Fdef
  // objects.
  return new List<Fdef>
  {
    new Fdef("viewId", PrimitiveType.PtString, 5451424, false, false),
    new Fdef("isBlockLevel", PrimitiveType.PtBool, 504769, false, false),
    new Fdef("isSnap", PrimitiveType.PtBool, 11062292, false, false),
    new Fdef("parameters", PrimitiveType.PtMessage, 5751274, true, false),
    new Fdef("sourceJobIds", PrimitiveType.PtLong, 8069558, true, false)
    };
}// getAllField

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
    case 2:
      {
        if (fieldId == 11062292)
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
    case 4:
      {
        if (fieldId == 5451424)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        }
        if (fieldId == 5751274)
        {
          switch (attributeName)
          {
          // List fields answer to XmlElement and ListAttr, while scalar fields answer to
          // XmlAttribute; asking a field for the other kind gives null.
          case AttributeEnum.XmlElement: return new XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttr: return new ListAttribute("IndexingMsg.IdxCommandCopyChildren");
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        break;
      }
    case 8:
      {
        if (fieldId == 8069558)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElement: return new XmlElementAttribute("sourceJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttr: return new ListAttribute("long");
          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
          default: return null;
          } // attributeName
        } // fieldId
        break;
      }
    case 9:
      {
        if (fieldId == 504769)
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
  // Reached through the breaks when the last digit matches but the id does not, or when no case
  // matches.
  return null;
}// getFieldAttribute

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{      switch (attributeName)
  {
    // The class itself has no XmlAttribute, so that request returns null, like any attribute kind
    // not listed.
    case AttributeEnum.XmlAttribute: return null;
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_IdxCommandCopyParams") { Namespace = "", IsNullable = false };
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    default: return null;
  }// switch
}// getClassAttribute
    } // class IdxCommandCopyParams
}
